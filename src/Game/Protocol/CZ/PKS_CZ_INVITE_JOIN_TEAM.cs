/*
 * Protobuf-net message holding one required int uid at tag 1. IsRequired disables protobuf-net's
 * default-value skipping, so the uid is written even when 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_INVITE_JOIN_TEAM : IExtensible
	{
		private int _inviteUid;
		[ProtoMember(1, IsRequired = true, Name = "inviteUid", DataFormat = DataFormat.TwosComplement)]
		public int inviteUid
		{
			get
			{
				return this._inviteUid;
			}
			set
			{
				this._inviteUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
