/*
 * Lists item ids as plain ints under repeated field 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_LOTTERY_LIST : IExtensible
	{
		/// <summary>
		/// Packed encoding is not requested, so each id is written with its own tag.
		/// </summary>
		private readonly List<int> _itemList = new List<int>();
		[ProtoMember(1, Name = "itemList", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemList
		{
			get
			{
				return this._itemList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
