using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHANGE_STATE : IExtensible
	{
		private PKS_CZ_CHANGE_STATE.CharacterState _Type;
		[ProtoMember(1, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_CZ_CHANGE_STATE.CharacterState Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum CharacterState
		{
			[ProtoEnum(Name = "ATTACK", Value = 0)]
			ATTACK = 0,
			[ProtoEnum(Name = "CASTING", Value = 1)]
			CASTING = 1,
			[ProtoEnum(Name = "DELAY", Value = 2)]
			DELAY = 2,
			[ProtoEnum(Name = "DIE", Value = 3)]
			DIE = 3,
			[ProtoEnum(Name = "FALL", Value = 4)]
			FALL = 4,
			[ProtoEnum(Name = "IDLE", Value = 5)]
			IDLE = 5,
			[ProtoEnum(Name = "RUN", Value = 6)]
			RUN = 6,
			[ProtoEnum(Name = "STAY", Value = 7)]
			STAY = 7
		}
	}
}
