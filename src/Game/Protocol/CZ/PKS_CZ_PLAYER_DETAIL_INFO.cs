/*
 * Protobuf-net message with one required int field, uid, always written as a varint in field 1,
 * plus an extension slot that preserves unrecognised fields across round trips.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PLAYER_DETAIL_INFO : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
