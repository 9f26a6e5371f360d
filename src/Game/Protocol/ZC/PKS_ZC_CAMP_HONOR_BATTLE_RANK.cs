/*
 * Carries a ranking snapshot as a protobuf-net message: two top-level ints, one optional RankInfo
 * under myRank, a separate rankCount, and a repeated list of RankInfo rows. The single entry and
 * every list row use the same nested RankInfo shape. Tags this class does not declare are kept in
 * the extension object, so they survive a read and write round trip. Nothing here fills, sorts or
 * counts the list. Callers populate it, and the serializer places each member by its tag number.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_HONOR_BATTLE_RANK : IExtensible
	{
		private int _uid;
		/// <summary>
		/// Required with TwosComplement, so the value is always written as a varint, even when it
		/// is zero. A negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private int _camp;
		[ProtoMember(2, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Optional reference. When it is null, nothing is written for tag 4. A reader that never
		/// sees tag 4 leaves it null, so consumers must check it before use.
		/// </summary>
		private PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo _myRank;
		[ProtoMember(4, IsRequired = false, Name = "myRank", DataFormat = DataFormat.Default)]
		public PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo myRank
		{
			get
			{
				return this._myRank;
			}
			set
			{
				this._myRank = value;
			}
		}
		/// <summary>
		/// Nothing here ties rankCount to rankList.Count. A message with rankCount 50 and 10 listed
		/// rows is therefore representable.
		/// </summary>
		private int _rankCount;
		[ProtoMember(5, IsRequired = true, Name = "rankCount", DataFormat = DataFormat.TwosComplement)]
		public int rankCount
		{
			get
			{
				return this._rankCount;
			}
			set
			{
				this._rankCount = value;
			}
		}
		/// <summary>
		/// Readonly and getter-only, so the deserializer appends into this one list instead of
		/// replacing it. Reading into a reused instance keeps the old rows. The tag number 3, not
		/// this declaration position, identifies the field. An empty list writes nothing.
		/// </summary>
		private readonly List<PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo> _rankList = new List<PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo>();
		[ProtoMember(3, Name = "rankList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMP_HONOR_BATTLE_RANK.RankInfo> rankList
		{
			get
			{
				return this._rankList;
			}
		}
		/// <summary>
		/// Holds data from tags this class does not declare. It is created lazily, only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// One ranking row. It is the type of both myRank and every rankList item, so a field added
		/// here changes both.
		/// </summary>
		[Serializable]
		public class RankInfo : IExtensible
		{
			private int _uid;
			[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
			public int uid
			{
				get
				{
					return this._uid;
				}
				set
				{
					this._uid = value;
				}
			}
			/// <summary>
			/// name and job are optional strings. A null is not written and reads back as null. An
			/// empty string is written and reads back empty.
			/// </summary>
			private string _name;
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
			private string _job;
			[ProtoMember(3, IsRequired = false, Name = "job", DataFormat = DataFormat.Default)]
			public string job
			{
				get
				{
					return this._job;
				}
				set
				{
					this._job = value;
				}
			}
			/// <summary>
			/// killCnt, killedCnt, score and rank are all required varints, so each row carries all
			/// four even when they are zero.
			/// </summary>
			private int _killCnt;
			[ProtoMember(4, IsRequired = true, Name = "killCnt", DataFormat = DataFormat.TwosComplement)]
			public int killCnt
			{
				get
				{
					return this._killCnt;
				}
				set
				{
					this._killCnt = value;
				}
			}
			private int _killedCnt;
			[ProtoMember(5, IsRequired = true, Name = "killedCnt", DataFormat = DataFormat.TwosComplement)]
			public int killedCnt
			{
				get
				{
					return this._killedCnt;
				}
				set
				{
					this._killedCnt = value;
				}
			}
			private int _score;
			[ProtoMember(6, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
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
			[ProtoMember(7, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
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
