/*
 * Carries a Result code and several counters as one protobuf-net message. Result has tag 1
 * although it is declared last, because the wire identifies fields by tag, not by declaration
 * order. Six fields are required and always written, even when 0, while MonsterState is optional
 * and is left out when null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_WONDERLAND_PRAYER : IExtensible
	{
		/// <summary>
		/// Tag 2; a null value writes nothing, and when the tag is missing the property stays null
		/// rather than becoming an empty string.
		/// </summary>
		private string _MonsterState;
		[ProtoMember(2, IsRequired = false, Name = "MonsterState", DataFormat = DataFormat.Default)]
		public string MonsterState
		{
			get
			{
				return this._MonsterState;
			}
			set
			{
				this._MonsterState = value;
			}
		}
		private int _RewardCount;
		[ProtoMember(3, IsRequired = true, Name = "RewardCount", DataFormat = DataFormat.TwosComplement)]
		public int RewardCount
		{
			get
			{
				return this._RewardCount;
			}
			set
			{
				this._RewardCount = value;
			}
		}
		private int _HighestStage;
		[ProtoMember(4, IsRequired = true, Name = "HighestStage", DataFormat = DataFormat.TwosComplement)]
		public int HighestStage
		{
			get
			{
				return this._HighestStage;
			}
			set
			{
				this._HighestStage = value;
			}
		}
		private int _PrayNumber;
		[ProtoMember(5, IsRequired = true, Name = "PrayNumber", DataFormat = DataFormat.TwosComplement)]
		public int PrayNumber
		{
			get
			{
				return this._PrayNumber;
			}
			set
			{
				this._PrayNumber = value;
			}
		}
		private int _PrayDegree;
		[ProtoMember(6, IsRequired = true, Name = "PrayDegree", DataFormat = DataFormat.TwosComplement)]
		public int PrayDegree
		{
			get
			{
				return this._PrayDegree;
			}
			set
			{
				this._PrayDegree = value;
			}
		}
		private int _RedemptionNumber;
		[ProtoMember(7, IsRequired = true, Name = "RedemptionNumber", DataFormat = DataFormat.TwosComplement)]
		public int RedemptionNumber
		{
			get
			{
				return this._RedemptionNumber;
			}
			set
			{
				this._RedemptionNumber = value;
			}
		}
		/// <summary>
		/// With no initializer this starts at RESULT_FAIL, the member numbered 0, so an object that
		/// is built but never assigned reports failure.
		/// </summary>
		private PKS_ZC_WONDERLAND_PRAYER.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_WONDERLAND_PRAYER.RESULT Result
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Each member's number is what travels on the wire, so renumbering breaks peers that use
		/// the same contract; no member takes the value 2.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "RESULT_FAIL", Value = 0)]
			RESULT_FAIL = 0,
			[ProtoEnum(Name = "RESULT_SUCCESS", Value = 1)]
			RESULT_SUCCESS = 1,
			[ProtoEnum(Name = "RESULT_WONDER_FINISH", Value = 3)]
			RESULT_WONDER_FINISH = 3,
			[ProtoEnum(Name = "RESULT_WONDER_NOT_START", Value = 4)]
			RESULT_WONDER_NOT_START = 4,
			[ProtoEnum(Name = "RESULT_COMMON_MONSTER", Value = 5)]
			RESULT_COMMON_MONSTER = 5,
			[ProtoEnum(Name = "RESULT_SUPREME_MONSTER", Value = 6)]
			RESULT_SUPREME_MONSTER = 6
		}
	}
}
