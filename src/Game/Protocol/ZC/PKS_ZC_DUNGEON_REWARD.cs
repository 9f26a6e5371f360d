/*
 * Result of a dungeon run as sent to the client: a RESULT code, reward items, star count and star
 * state, pray count and an optional team boss reward block. The nested TEAM_BOSS_EXT_REWARD holds
 * a rank, a hero name, its own reward items and a list of PKS_ZC_DAMAGE_RANK entries. Required
 * ints and the enum are written even at zero. The strings and the nested block are written only
 * when they are not null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_REWARD : IExtensible
	{
		/// <summary>
		/// Defaults to SUCCESS, the zero member, until it is assigned.
		/// </summary>
		private PKS_ZC_DUNGEON_REWARD.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_DUNGEON_REWARD.RESULT Result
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
		/// Has only a getter, so rewards are added to this list rather than replaced.
		/// </summary>
		private readonly List<PKS_ZC_REWARD_ITEM> _Rewards = new List<PKS_ZC_REWARD_ITEM>();
		[ProtoMember(2, Name = "Rewards", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_REWARD_ITEM> Rewards
		{
			get
			{
				return this._Rewards;
			}
		}
		private int _StarCount;
		[ProtoMember(3, IsRequired = true, Name = "StarCount", DataFormat = DataFormat.TwosComplement)]
		public int StarCount
		{
			get
			{
				return this._StarCount;
			}
			set
			{
				this._StarCount = value;
			}
		}
		/// <summary>
		/// Optional string; a null value is omitted and reads back as null.
		/// </summary>
		private string _StarState;
		[ProtoMember(4, IsRequired = false, Name = "StarState", DataFormat = DataFormat.Default)]
		public string StarState
		{
			get
			{
				return this._StarState;
			}
			set
			{
				this._StarState = value;
			}
		}
		private int _PrayCount;
		[ProtoMember(5, IsRequired = true, Name = "PrayCount", DataFormat = DataFormat.TwosComplement)]
		public int PrayCount
		{
			get
			{
				return this._PrayCount;
			}
			set
			{
				this._PrayCount = value;
			}
		}
		/// <summary>
		/// Stays null unless it is set. A null value leaves field 6 off the wire, so readers must
		/// check for null before using it.
		/// </summary>
		private PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD _teamBossReward;
		[ProtoMember(6, IsRequired = false, Name = "teamBossReward", DataFormat = DataFormat.Default)]
		public PKS_ZC_DUNGEON_REWARD.TEAM_BOSS_EXT_REWARD teamBossReward
		{
			get
			{
				return this._teamBossReward;
			}
			set
			{
				this._teamBossReward = value;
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
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAILURE", Value = 1)]
			FAILURE = 1,
			[ProtoEnum(Name = "NOT_COMPLETE", Value = 2)]
			NOT_COMPLETE = 2,
			[ProtoEnum(Name = "ALREADY_REWARDED", Value = 3)]
			ALREADY_REWARDED = 3,
			[ProtoEnum(Name = "TEAM_MEMBER_NOT_ENOUGH", Value = 4)]
			TEAM_MEMBER_NOT_ENOUGH = 4,
			[ProtoEnum(Name = "NOT_CONDITION", Value = 5)]
			NOT_CONDITION = 5,
			[ProtoEnum(Name = "NOT_TARGET", Value = 6)]
			NOT_TARGET = 6,
			[ProtoEnum(Name = "CAN_NOT_MOVE", Value = 7)]
			CAN_NOT_MOVE = 7,
			[ProtoEnum(Name = "IN_TRADE", Value = 8)]
			IN_TRADE = 8
		}
		/// <summary>
		/// This Rewards list is separate from the outer message's Rewards, although both hold
		/// PKS_ZC_REWARD_ITEM. The rank and hero name apply to this block only.
		/// </summary>
		[Serializable]
		public class TEAM_BOSS_EXT_REWARD : IExtensible
		{
			private int _rank;
			[ProtoMember(1, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
			public int rank
			{
				get
				{
					return this._rank;
				}
				set
				{
					this._rank = value;
				}
			}
			private string _heroName;
			[ProtoMember(2, IsRequired = false, Name = "heroName", DataFormat = DataFormat.Default)]
			public string heroName
			{
				get
				{
					return this._heroName;
				}
				set
				{
					this._heroName = value;
				}
			}
			private readonly List<PKS_ZC_REWARD_ITEM> _Rewards = new List<PKS_ZC_REWARD_ITEM>();
			[ProtoMember(3, Name = "Rewards", DataFormat = DataFormat.Default)]
			public List<PKS_ZC_REWARD_ITEM> Rewards
			{
				get
				{
					return this._Rewards;
				}
			}
			/// <summary>
			/// Entries are sent in list order; nothing here sorts them by rank.
			/// </summary>
			private readonly List<PKS_ZC_DAMAGE_RANK> _rankList = new List<PKS_ZC_DAMAGE_RANK>();
			[ProtoMember(4, Name = "rankList", DataFormat = DataFormat.Default)]
			public List<PKS_ZC_DAMAGE_RANK> rankList
			{
				get
				{
					return this._rankList;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
