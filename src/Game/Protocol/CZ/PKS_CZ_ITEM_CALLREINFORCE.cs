/*
 * Protobuf-net message holding one required unsigned 64-bit item uid at tag 1. It is sent as a
 * varint of up to ten bytes, even when 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ITEM_CALLREINFORCE : IExtensible
	{
		private ulong _item_uid;
		[ProtoMember(1, IsRequired = true, Name = "item_uid", DataFormat = DataFormat.TwosComplement)]
		public ulong item_uid
		{
			get
			{
				return this._item_uid;
			}
			set
			{
				this._item_uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
