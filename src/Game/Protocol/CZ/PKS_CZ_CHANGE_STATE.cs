/*
 * Protobuf-net message carrying one required enum, Type, in field 1. The nested CharacterState
 * enum defines its values, which map one to one onto their wire integers.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHANGE_STATE : IExtensible
	{
		private PKS_CZ_CHANGE_STATE.CharacterState _Type;
		/// <summary>
		/// The enum is sent as a varint of its numeric value. For example, Type = DIE encodes as
		/// 0x08 0x07. It is required, so IDLE (0) is still written.
		/// </summary>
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
		/// <summary>
		/// Each ProtoEnum Value matches the C# value, so the wire number equals the enum's integer,
		/// from IDLE = 0 to DIE = 7.
		/// </summary>
		[ProtoContract]
		public enum CharacterState
		{
			[ProtoEnum(Name = "IDLE", Value = 0)]
			IDLE = 0,
			[ProtoEnum(Name = "RUN", Value = 1)]
			RUN = 1,
			[ProtoEnum(Name = "ATTACK", Value = 2)]
			ATTACK = 2,
			[ProtoEnum(Name = "CASTING", Value = 3)]
			CASTING = 3,
			[ProtoEnum(Name = "DELAY", Value = 4)]
			DELAY = 4,
			[ProtoEnum(Name = "STAY", Value = 5)]
			STAY = 5,
			[ProtoEnum(Name = "FALL", Value = 6)]
			FALL = 6,
			[ProtoEnum(Name = "DIE", Value = 7)]
			DIE = 7
		}
	}
}
