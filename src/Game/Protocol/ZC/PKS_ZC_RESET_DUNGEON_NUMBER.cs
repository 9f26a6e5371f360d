/*
 * Answers a dungeon reset request with a RESULT, a number, a reset count and the dungeon id, all
 * required varint fields. Result is declared last but holds field 1, and protobuf-net writes in
 * field-number order, so it comes first on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_RESET_DUNGEON_NUMBER : IExtensible
	{
		private int _Number;
		[ProtoMember(2, IsRequired = true, Name = "Number", DataFormat = DataFormat.TwosComplement)]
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
		private int _ResetNum;
		[ProtoMember(3, IsRequired = true, Name = "ResetNum", DataFormat = DataFormat.TwosComplement)]
		public int ResetNum
		{
			get
			{
				return this._ResetNum;
			}
			set
			{
				this._ResetNum = value;
			}
		}
		private int _DungeonId;
		[ProtoMember(4, IsRequired = true, Name = "DungeonId", DataFormat = DataFormat.TwosComplement)]
		public int DungeonId
		{
			get
			{
				return this._DungeonId;
			}
			set
			{
				this._DungeonId = value;
			}
		}
		/// <summary>
		/// No initializer, so a fresh instance holds 0, which is OK; a failing reply must set one
		/// of the codes 1 to 7 explicitly.
		/// </summary>
		private PKS_ZC_RESET_DUNGEON_NUMBER.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_RESET_DUNGEON_NUMBER.RESULT Result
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
		/// Each name maps to a distinct value from 0 to 7, so unlike the camp replacement codes,
		/// the number on the wire identifies exactly one case.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "INVALID_USER", Value = 1)]
			INVALID_USER = 1,
			[ProtoEnum(Name = "INVALID_DUNGEON_ID", Value = 2)]
			INVALID_DUNGEON_ID = 2,
			[ProtoEnum(Name = "INVALID_DUNGEON_RESET", Value = 3)]
			INVALID_DUNGEON_RESET = 3,
			[ProtoEnum(Name = "NOT_ENOUGH_GOLD", Value = 4)]
			NOT_ENOUGH_GOLD = 4,
			[ProtoEnum(Name = "NO_EXP_DUNGEON", Value = 5)]
			NO_EXP_DUNGEON = 5,
			[ProtoEnum(Name = "NOT_DUNGEON_CLEAR_TIME", Value = 6)]
			NOT_DUNGEON_CLEAR_TIME = 6,
			[ProtoEnum(Name = "NOT_APPEND", Value = 7)]
			NOT_APPEND = 7
		}
	}
}
