/*
 * Protobuf-net message carrying one required int memberUid in field 1, which is always present,
 * zeros included; for example, a memberUid of 200 is written as 08 C8 01.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_TRANSFER_CAPTAIN : IExtensible
	{
		private int _memberUid;
		[ProtoMember(1, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
