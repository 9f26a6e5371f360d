/*
 * Answers a raid request with a RESULT code and one PKS_ZC_DUNGEON_REWARD per raid in Raids.
 * Result is required and defaults to OK, the zero value, so an unset result reads as OK. The Raids
 * list has only a getter and is filled by adding entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_RAIDS : IExtensible
	{
		/// <summary>
		/// No initializer is needed: a new message already holds OK until Result is assigned.
		/// </summary>
		private PKS_ZC_DUNGEON_RAIDS.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_DUNGEON_RAIDS.RESULT Result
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
		private readonly List<PKS_ZC_DUNGEON_REWARD> _Raids = new List<PKS_ZC_DUNGEON_REWARD>();
		[ProtoMember(2, Name = "Raids", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DUNGEON_REWARD> Raids
		{
			get
			{
				return this._Raids;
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
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "NOT_COMPLETE_QUEST", Value = 1)]
			NOT_COMPLETE_QUEST = 1,
			[ProtoEnum(Name = "NOT_DUNGEON_OPEN", Value = 2)]
			NOT_DUNGEON_OPEN = 2,
			[ProtoEnum(Name = "NA_COUNT", Value = 3)]
			NA_COUNT = 3,
			[ProtoEnum(Name = "NA_VALILD_COUNT", Value = 4)]
			NA_VALILD_COUNT = 4,
			[ProtoEnum(Name = "REQUIRED_LEVEL", Value = 5)]
			REQUIRED_LEVEL = 5,
			[ProtoEnum(Name = "REQUIRED_GOLD", Value = 6)]
			REQUIRED_GOLD = 6,
			[ProtoEnum(Name = "LOST_MATERIAL", Value = 7)]
			LOST_MATERIAL = 7,
			[ProtoEnum(Name = "LOST_FEE_MATERIAL", Value = 8)]
			LOST_FEE_MATERIAL = 8
		}
	}
}
