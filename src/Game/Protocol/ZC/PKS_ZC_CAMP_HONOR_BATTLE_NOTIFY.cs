/*
 * Running camp honor battle state: freedomKillCnt and royalKillCnt as required varints, plus a
 * rankList whose RankInfo entries each carry their camp. PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO embeds
 * this message as its optional battleInfo field.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY : IExtensible
	{
		private int _freedomKillCnt;
		[ProtoMember(1, IsRequired = true, Name = "freedomKillCnt", DataFormat = DataFormat.TwosComplement)]
		public int freedomKillCnt
		{
			get
			{
				return this._freedomKillCnt;
			}
			set
			{
				this._freedomKillCnt = value;
			}
		}
		private int _royalKillCnt;
		[ProtoMember(2, IsRequired = true, Name = "royalKillCnt", DataFormat = DataFormat.TwosComplement)]
		public int royalKillCnt
		{
			get
			{
				return this._royalKillCnt;
			}
			set
			{
				this._royalKillCnt = value;
			}
		}
		private readonly List<PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo> _rankList = new List<PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo>();
		/// <summary>
		/// The list starts empty and can be filled but not replaced. An empty list adds no bytes,
		/// so a reader cannot tell an empty list from an absent one.
		/// </summary>
		[ProtoMember(3, Name = "rankList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY.RankInfo> rankList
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
		[Serializable]
		public class RankInfo : IExtensible
		{
			/// <summary>
			/// camp takes tag 1 here, which pushes name to 2, score to 3 and rank to 4. Each is one
			/// higher than the matching field of PKS_ZC_CAMP_HONOR_BATTLE_END.RankInfo.
			/// </summary>
			private int _camp;
			[ProtoMember(1, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
			public int camp
			{
				get
				{
					return this._camp;
				}
				set
				{
					this._camp = value;
				}
			}
			private string _name;
			/// <summary>
			/// A null name is not written, so a decoded entry may have a null name.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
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
			[ProtoMember(3, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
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
			[ProtoMember(4, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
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
