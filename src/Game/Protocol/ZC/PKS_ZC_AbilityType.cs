/*
 * Wraps one RESULT value, exposed as AbilityType, in a protobuf-net message;
 * PKS_ZC_AbiltyAttribute embeds it as its type field. The enum lists 22 codes from 0 to 21
 * covering ability points, grade, level, slots, loading and busy states, with SUCCESS at 18.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_AbilityType : IExtensible
	{
		private PKS_ZC_AbilityType.RESULT _AbilityType;
		/// <summary>
		/// Because SUCCESS is 18 and not 0, a message whose value is never set reads as
		/// NOT_ENOUGH_ABILITY_POINT, the member at 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "AbilityType", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_AbilityType.RESULT AbilityType
		{
			get
			{
				return this._AbilityType;
			}
			set
			{
				this._AbilityType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "NOT_ENOUGH_ABILITY_POINT", Value = 0)]
			NOT_ENOUGH_ABILITY_POINT = 0,
			[ProtoEnum(Name = "ABILITY_NOT_ENOUGH_GRADE", Value = 1)]
			ABILITY_NOT_ENOUGH_GRADE = 1,
			[ProtoEnum(Name = "ABILITY_NOT_ACQUIRED_LEVEL", Value = 2)]
			ABILITY_NOT_ACQUIRED_LEVEL = 2,
			[ProtoEnum(Name = "ABILITY_NOT_SELECTED_WEEK_ATTRIBUTE", Value = 3)]
			ABILITY_NOT_SELECTED_WEEK_ATTRIBUTE = 3,
			[ProtoEnum(Name = "ABILITY_COUNT_EXCESS", Value = 4)]
			ABILITY_COUNT_EXCESS = 4,
			[ProtoEnum(Name = "ABILITY_SLOT_EXCESS", Value = 5)]
			ABILITY_SLOT_EXCESS = 5,
			[ProtoEnum(Name = "ABILITY_NOT_LEVEL_UP", Value = 6)]
			ABILITY_NOT_LEVEL_UP = 6,
			[ProtoEnum(Name = "ABILITY_MAX_POINT", Value = 7)]
			ABILITY_MAX_POINT = 7,
			[ProtoEnum(Name = "ABILITY_NOT_PROGRESS", Value = 8)]
			ABILITY_NOT_PROGRESS = 8,
			[ProtoEnum(Name = "ABILITY_NOT_ABLE_TO_EQIP", Value = 9)]
			ABILITY_NOT_ABLE_TO_EQIP = 9,
			[ProtoEnum(Name = "GRADE_STEP_LOCK", Value = 10)]
			GRADE_STEP_LOCK = 10,
			[ProtoEnum(Name = "FORWARD_STEP_LOCK", Value = 11)]
			FORWARD_STEP_LOCK = 11,
			[ProtoEnum(Name = "FAIL", Value = 12)]
			FAIL = 12,
			[ProtoEnum(Name = "MAX_POINT_ERROR", Value = 13)]
			MAX_POINT_ERROR = 13,
			[ProtoEnum(Name = "NONE_ABILITY", Value = 14)]
			NONE_ABILITY = 14,
			[ProtoEnum(Name = "NONE_POINT", Value = 15)]
			NONE_POINT = 15,
			[ProtoEnum(Name = "ABILITY_LOADING", Value = 16)]
			ABILITY_LOADING = 16,
			[ProtoEnum(Name = "ACTION_BUSY", Value = 17)]
			ACTION_BUSY = 17,
			/// <summary>
			/// Codes 19 to 21 follow SUCCESS, so failures do not form one range below or above it;
			/// test for equality with SUCCESS instead of comparing order.
			/// </summary>
			[ProtoEnum(Name = "SUCCESS", Value = 18)]
			SUCCESS = 18,
			[ProtoEnum(Name = "ERROR_SKILL_OPEN_NEED_LEAD_TIME", Value = 19)]
			ERROR_SKILL_OPEN_NEED_LEAD_TIME = 19,
			[ProtoEnum(Name = "ERROR_SKILL_OPEN_ALREADY_OPEN_SLOT", Value = 20)]
			ERROR_SKILL_OPEN_ALREADY_OPEN_SLOT = 20,
			[ProtoEnum(Name = "ERROR_SKILL_OPEN_MAXIMUM_SLOT_COUNT", Value = 21)]
			ERROR_SKILL_OPEN_MAXIMUM_SLOT_COUNT = 21
		}
	}
}
