/*
 * Reply to a dungeon entry. It holds a RESULT code, the dungeon id, channel and uid, the
 * DungeonType, an optional PKS_ZC_CHARACTER_ENTER named myself, and a list of
 * PKS_ZC_CHAR_SIMPLE_INFO. It also holds a member uid, a start time string, a revive count and a
 * quick-finish flag. The properties are declared out of tag order, but protobuf-net orders fields
 * by tag number, so Result (tag 1) comes first on the wire regardless of declaration order. RESULT
 * gives two names to every value from 0 to 17.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ENTER_DUNGEON : IExtensible
	{
		/// <summary>
		/// Tags 1 to 11 are each used exactly once across these properties. A new field needs tag
		/// 12 or higher to avoid a clash.
		/// </summary>
		private int _DungeonId;
		[ProtoMember(2, IsRequired = true, Name = "DungeonId", DataFormat = DataFormat.TwosComplement)]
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
		private int _Channel;
		[ProtoMember(3, IsRequired = true, Name = "Channel", DataFormat = DataFormat.TwosComplement)]
		public int Channel
		{
			get
			{
				return this._Channel;
			}
			set
			{
				this._Channel = value;
			}
		}
		private int _DungeonUid;
		[ProtoMember(4, IsRequired = true, Name = "DungeonUid", DataFormat = DataFormat.TwosComplement)]
		public int DungeonUid
		{
			get
			{
				return this._DungeonUid;
			}
			set
			{
				this._DungeonUid = value;
			}
		}
		/// <summary>
		/// Optional nested message; a null value leaves tag 7 off the wire and reads back as null.
		/// </summary>
		private PKS_ZC_CHARACTER_ENTER _myself;
		[ProtoMember(7, IsRequired = false, Name = "myself", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_ENTER myself
		{
			get
			{
				return this._myself;
			}
			set
			{
				this._myself = value;
			}
		}
		/// <summary>
		/// Required, so it is written even when zero. reviveCount follows the same rule.
		/// </summary>
		private int _memberUid;
		[ProtoMember(8, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
			}
		}
		/// <summary>
		/// The start time travels as a string; a null value omits it.
		/// </summary>
		private string _startTime;
		[ProtoMember(9, IsRequired = false, Name = "startTime", DataFormat = DataFormat.Default)]
		public string startTime
		{
			get
			{
				return this._startTime;
			}
			set
			{
				this._startTime = value;
			}
		}
		private int _reviveCount;
		[ProtoMember(10, IsRequired = true, Name = "reviveCount", DataFormat = DataFormat.TwosComplement)]
		public int reviveCount
		{
			get
			{
				return this._reviveCount;
			}
			set
			{
				this._reviveCount = value;
			}
		}
		/// <summary>
		/// Required bool, so false is written explicitly.
		/// </summary>
		private bool _canQuickFinish;
		[ProtoMember(11, IsRequired = true, Name = "canQuickFinish", DataFormat = DataFormat.Default)]
		public bool canQuickFinish
		{
			get
			{
				return this._canQuickFinish;
			}
			set
			{
				this._canQuickFinish = value;
			}
		}
		/// <summary>
		/// Declared late but tagged 5. It has only a getter and is filled by adding entries.
		/// </summary>
		private readonly List<PKS_ZC_CHAR_SIMPLE_INFO> _CharacterList = new List<PKS_ZC_CHAR_SIMPLE_INFO>();
		[ProtoMember(5, Name = "CharacterList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHAR_SIMPLE_INFO> CharacterList
		{
			get
			{
				return this._CharacterList;
			}
		}
		/// <summary>
		/// Defaults to zero, a value that both Fail and SUCCESS name.
		/// </summary>
		private PKS_ZC_ENTER_DUNGEON.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ENTER_DUNGEON.RESULT Result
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
		/// Defaults to Instance, the zero member, until it is set.
		/// </summary>
		private PKS_ZC_ENTER_DUNGEON.DungeonType _Type;
		[ProtoMember(6, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ENTER_DUNGEON.DungeonType Type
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
		public enum DungeonType
		{
			[ProtoEnum(Name = "Instance", Value = 0)]
			Instance = 0,
			[ProtoEnum(Name = "Field", Value = 1)]
			Field = 1,
			[ProtoEnum(Name = "Holedungeon", Value = 2)]
			Holedungeon = 2,
			[ProtoEnum(Name = "Matchmaking_Duel", Value = 3)]
			Matchmaking_Duel = 3,
			[ProtoEnum(Name = "Matchmaking_Guild", Value = 4)]
			Matchmaking_Guild = 4
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "Fail", Value = 0)]
			Fail = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "Sucess", Value = 1)]
			Sucess = 1,
			[ProtoEnum(Name = "CHANNEL_IS_FULL", Value = 1)]
			CHANNEL_IS_FULL = 1,
			[ProtoEnum(Name = "NotLevel", Value = 2)]
			NotLevel = 2,
			[ProtoEnum(Name = "NOT_IN_ZONE", Value = 2)]
			NOT_IN_ZONE = 2,
			[ProtoEnum(Name = "NotMinPlayerCount", Value = 3)]
			NotMinPlayerCount = 3,
			[ProtoEnum(Name = "CHANNEL_DOES_NOT_EXIST", Value = 3)]
			CHANNEL_DOES_NOT_EXIST = 3,
			[ProtoEnum(Name = "NotReady", Value = 4)]
			NotReady = 4,
			[ProtoEnum(Name = "INVALID_DUNGEON_ID", Value = 4)]
			INVALID_DUNGEON_ID = 4,
			[ProtoEnum(Name = "AlreadyInto", Value = 5)]
			AlreadyInto = 5,
			[ProtoEnum(Name = "LEVEL_TOO_LOW", Value = 5)]
			LEVEL_TOO_LOW = 5,
			[ProtoEnum(Name = "NotPower", Value = 6)]
			NotPower = 6,
			[ProtoEnum(Name = "LEVEL_TOO_HIGH", Value = 6)]
			LEVEL_TOO_HIGH = 6,
			[ProtoEnum(Name = "NotEnterNow", Value = 7)]
			NotEnterNow = 7,
			[ProtoEnum(Name = "GEAR_SCORE_TOO_LOW", Value = 7)]
			GEAR_SCORE_TOO_LOW = 7,
			[ProtoEnum(Name = "NotTeamLeader", Value = 8)]
			NotTeamLeader = 8,
			[ProtoEnum(Name = "GEAR_SCORE_TOO_HIGH", Value = 8)]
			GEAR_SCORE_TOO_HIGH = 8,
			[ProtoEnum(Name = "NotEntreeItem", Value = 9)]
			NotEntreeItem = 9,
			[ProtoEnum(Name = "INVALID_STAGE", Value = 9)]
			INVALID_STAGE = 9,
			[ProtoEnum(Name = "NotEntreeNow", Value = 10)]
			NotEntreeNow = 10,
			[ProtoEnum(Name = "PREREQUISITE_QUEST_NOT_FINISHED", Value = 10)]
			PREREQUISITE_QUEST_NOT_FINISHED = 10,
			[ProtoEnum(Name = "NotExistRooms", Value = 11)]
			NotExistRooms = 11,
			[ProtoEnum(Name = "EXPIRED", Value = 11)]
			EXPIRED = 11,
			[ProtoEnum(Name = "FullRooms", Value = 12)]
			FullRooms = 12,
			[ProtoEnum(Name = "INVALID_TIME", Value = 12)]
			INVALID_TIME = 12,
			[ProtoEnum(Name = "NotAgeOfMassQualify", Value = 13)]
			NotAgeOfMassQualify = 13,
			[ProtoEnum(Name = "WEEKLY_LIMIT_REACHED", Value = 13)]
			WEEKLY_LIMIT_REACHED = 13,
			[ProtoEnum(Name = "NotTeam", Value = 14)]
			NotTeam = 14,
			[ProtoEnum(Name = "DAILY_LIMIT_REACHED", Value = 14)]
			DAILY_LIMIT_REACHED = 14,
			[ProtoEnum(Name = "NotFamily", Value = 15)]
			NotFamily = 15,
			[ProtoEnum(Name = "MAX_PLAYER_COUNT_REACHED", Value = 15)]
			MAX_PLAYER_COUNT_REACHED = 15,
			[ProtoEnum(Name = "SameFamily", Value = 16)]
			SameFamily = 16,
			[ProtoEnum(Name = "NOT_IN_PARTY", Value = 16)]
			NOT_IN_PARTY = 16,
			[ProtoEnum(Name = "ResourceWarFailNotOccupyZone", Value = 17)]
			ResourceWarFailNotOccupyZone = 17,
			[ProtoEnum(Name = "CONDITION_DO_NOT_MATCH", Value = 17)]
			CONDITION_DO_NOT_MATCH = 17
		}
	}
}
