/*
 * Carries a repeated list of ulong card uids on tag 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CARD_REMOVE : IExtensible
	{
		/// <summary>
		/// Not packed, so each uid is its own tag-plus-varint entry. An empty list writes nothing.
		/// </summary>
		private readonly List<ulong> _card_uid_list = new List<ulong>();
		[ProtoMember(1, Name = "card_uid_list", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> card_uid_list
		{
			get
			{
				return this._card_uid_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
