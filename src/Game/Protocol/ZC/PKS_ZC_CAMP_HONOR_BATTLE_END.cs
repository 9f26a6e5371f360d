/*
 * Carries the end state of a camp honor battle: freedomScore and royalScore, one ranked list per
 * side, and winnerCamp. winnerCamp sits at tag 5, after the two lists at 3 and 4. Its nested
 * RankInfo holds an optional name, a score and a rank.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_HONOR_BATTLE_END : IExtensible
	{
		private int _freedomScore;
		[ProtoMember(1, IsRequired = true, Name = "freedomScore", DataFormat = DataFormat.TwosComplement)]
		public int freedomScore
		{
			get
			{
				return this._freedomScore;
			}
			set
			{
				this._freedomScore = value;
			}
		}
		private int _royalScore;
		[ProtoMember(2, IsRequired = true, Name = "royalScore", DataFormat = DataFormat.TwosComplement)]
		public int royalScore
		{
			get
			{
				return this._royalScore;
			}
			set
			{
				this._royalScore = value;
			}
		}
		/// <summary>
		/// Never null, because it is readonly and initialised here. Each tag 3 record read is
		/// appended as a new RankInfo, so wire order becomes list order.
		/// </summary>
		private readonly List<PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> _freedomRankList = new List<PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo>();
		[ProtoMember(3, Name = "freedomRankList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> freedomRankList
		{
			get
			{
				return this._freedomRankList;
			}
		}
		/// <summary>
		/// Uses the same element type as freedomRankList, and only the tag, 4, separates the two
		/// lists when encoded.
		/// </summary>
		private readonly List<PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> _royalRankList = new List<PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo>();
		[ProtoMember(4, Name = "royalRankList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo> royalRankList
		{
			get
			{
				return this._royalRankList;
			}
		}
		private int _winnerCamp;
		[ProtoMember(5, IsRequired = true, Name = "winnerCamp", DataFormat = DataFormat.TwosComplement)]
		public int winnerCamp
		{
			get
			{
				return this._winnerCamp;
			}
			set
			{
				this._winnerCamp = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// This is a different type from PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo: here name is tag
		/// 1 and there is no camp field, so the two are not interchangeable on the wire.
		/// </summary>
		[Serializable]
		public class RankInfo : IExtensible
		{
			private string _name;
			[ProtoMember(1, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
			public string name
			{
				get
				{
					return this._name;
				}
				set
				{
					this._name = value;
				}
			}
			private int _score;
			/// <summary>
			/// score and rank are separate required fields, and this class sends rank as given
			/// rather than deriving it from score.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
			public int score
			{
				get
				{
					return this._score;
				}
				set
				{
					this._score = value;
				}
			}
			private int _rank;
			[ProtoMember(3, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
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
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
