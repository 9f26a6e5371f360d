/*
 * Defines a protobuf-net message holding a required camp integer and a repeated list of nested
 * RankInfo records. Each RankInfo carries four required integers: uid, score, killCnt and
 * killedCnt. The list is written under tag 2 as one length-delimited RankInfo entry per item, in
 * list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_CAMP_HONOR_BATTLE_END : IExtensible
	{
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
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by adding decoded
		/// entries to this instance, and callers add to rankList rather than assign it. An empty
		/// list writes nothing for tag 2.
		/// </summary>
		private readonly List<MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> _rankList = new List<MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo>();
		[ProtoMember(2, Name = "rankList", DataFormat = DataFormat.Default)]
		public List<MSG_ZR_CAMP_HONOR_BATTLE_END.RankInfo> rankList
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
		/// <summary>
		/// RankInfo has its own tag space starting at 1, separate from the outer message's tags. It
		/// also has its own store for unknown fields.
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
			private int _score;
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
			private int _killCnt;
			[ProtoMember(3, IsRequired = true, Name = "killCnt", DataFormat = DataFormat.TwosComplement)]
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
			[ProtoMember(4, IsRequired = true, Name = "killedCnt", DataFormat = DataFormat.TwosComplement)]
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
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
