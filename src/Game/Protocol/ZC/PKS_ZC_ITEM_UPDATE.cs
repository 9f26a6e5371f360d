/*
 * Sends a batch of PKS_ZC_ITEM records together with a required integer ItemType.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_UPDATE : IExtensible
	{
		/// <summary>
		/// This is a repeated embedded message under tag 1, so an empty list writes nothing. A
		/// reader appends decoded items to the list this instance already holds.
		/// </summary>
		private readonly List<PKS_ZC_ITEM> _items_list = new List<PKS_ZC_ITEM>();
		[ProtoMember(1, Name = "items_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> items_list
		{
			get
			{
				return this._items_list;
			}
		}
		private int _ItemType;
		[ProtoMember(2, IsRequired = true, Name = "ItemType", DataFormat = DataFormat.TwosComplement)]
		public int ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				this._ItemType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
