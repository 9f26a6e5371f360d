/*
 * Protobuf-net message holding one required int uid at tag 1. IsRequired disables protobuf-net's
 * default-value skipping, so the uid is written even when it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_FRIEND_CHALLENGE : IExtensible
	{
		private int _friendUid;
		[ProtoMember(1, IsRequired = true, Name = "friendUid", DataFormat = DataFormat.TwosComplement)]
		public int friendUid
		{
			get
			{
				return this._friendUid;
			}
			set
			{
				this._friendUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
