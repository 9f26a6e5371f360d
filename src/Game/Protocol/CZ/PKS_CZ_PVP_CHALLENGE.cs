/*
 * Protobuf-net message carrying a single required int, destUid, in field 1. A negative destUid
 * costs ten bytes on the wire because TwosComplement does not zigzag-encode.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PVP_CHALLENGE : IExtensible
	{
		private int _destUid;
		[ProtoMember(1, IsRequired = true, Name = "destUid", DataFormat = DataFormat.TwosComplement)]
		public int destUid
		{
			get
			{
				return this._destUid;
			}
			set
			{
				this._destUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
