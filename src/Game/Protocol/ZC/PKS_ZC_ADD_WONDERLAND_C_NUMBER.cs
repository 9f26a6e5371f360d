/*
 * Replies with a RESULT code, a diamond cost and a Number, all required varint fields.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ADD_WONDERLAND_C_NUMBER : IExtensible
	{
		private PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ADD_WONDERLAND_C_NUMBER.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		/// <summary>
		/// The int has no range check here. A negative value would still serialize, taking ten
		/// bytes.
		/// </summary>
		private int _CostDiamond;
		[ProtoMember(2, IsRequired = true, Name = "CostDiamond", DataFormat = DataFormat.TwosComplement)]
		public int CostDiamond
		{
			get
			{
				return this._CostDiamond;
			}
			set
			{
				this._CostDiamond = value;
			}
		}
		private int _Number;
		[ProtoMember(3, IsRequired = true, Name = "Number", DataFormat = DataFormat.TwosComplement)]
		public int Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				this._Number = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// SUCCESS is 0 and the default. Values 1 to 7 are the other outcomes, numbered without
		/// gaps.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1,
			[ProtoEnum(Name = "DIAMOND_NOT_ENOUGH", Value = 2)]
			DIAMOND_NOT_ENOUGH = 2,
			[ProtoEnum(Name = "LEVEL_ERROR", Value = 3)]
			LEVEL_ERROR = 3,
			[ProtoEnum(Name = "NOT_MATCH_DIFFICULT", Value = 4)]
			NOT_MATCH_DIFFICULT = 4,
			[ProtoEnum(Name = "TIME_LIMIT", Value = 5)]
			TIME_LIMIT = 5,
			[ProtoEnum(Name = "SYSTEM_LIMIT", Value = 6)]
			SYSTEM_LIMIT = 6,
			[ProtoEnum(Name = "NOT_IMPLEMENT", Value = 7)]
			NOT_IMPLEMENT = 7
		}
	}
}
