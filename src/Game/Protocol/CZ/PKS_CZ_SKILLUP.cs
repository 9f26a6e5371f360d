/*
 * Protobuf-net message with one required int skillid in field 1, always written; a negative
 * skillid would be sign-extended to a ten-byte varint.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_SKILLUP : IExtensible
	{
		private int _skillid;
		[ProtoMember(1, IsRequired = true, Name = "skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get
			{
				return this._skillid;
			}
			set
			{
				this._skillid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
