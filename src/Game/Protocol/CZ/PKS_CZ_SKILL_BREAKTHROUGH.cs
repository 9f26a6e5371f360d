/*
 * Protobuf-net message carrying one required int SkillId in field 1, serialized as tag 0x08 plus a
 * varint on every write, including when SkillId is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_SKILL_BREAKTHROUGH : IExtensible
	{
		private int _SkillId;
		[ProtoMember(1, IsRequired = true, Name = "SkillId", DataFormat = DataFormat.TwosComplement)]
		public int SkillId
		{
			get
			{
				return this._SkillId;
			}
			set
			{
				this._SkillId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
