/*
 * Carries the state sent on entry. It holds a uid, the current, previous-day and highest rank, two
 * counts, a cooldown value, three pet ids, and two lists of CHALLENGER_INFO. The ten integers at
 * tags 1 to 10 are required and written even when zero. The lists sit at tags 11 and 12 and start
 * empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_ENTER : IExtensible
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
		private int _rank;
		[ProtoMember(2, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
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
		private int _yesterdayRank;
		[ProtoMember(3, IsRequired = true, Name = "yesterdayRank", DataFormat = DataFormat.TwosComplement)]
		public int yesterdayRank
		{
			get
			{
				return this._yesterdayRank;
			}
			set
			{
				this._yesterdayRank = value;
			}
		}
		private int _highestRank;
		[ProtoMember(4, IsRequired = true, Name = "highestRank", DataFormat = DataFormat.TwosComplement)]
		public int highestRank
		{
			get
			{
				return this._highestRank;
			}
			set
			{
				this._highestRank = value;
			}
		}
		/// <summary>
		/// boughtTime and challengedTime are plain ints; nothing here bounds them or relates one to
		/// the other.
		/// </summary>
		private int _boughtTime;
		[ProtoMember(5, IsRequired = true, Name = "boughtTime", DataFormat = DataFormat.TwosComplement)]
		public int boughtTime
		{
			get
			{
				return this._boughtTime;
			}
			set
			{
				this._boughtTime = value;
			}
		}
		private int _challengedTime;
		[ProtoMember(6, IsRequired = true, Name = "challengedTime", DataFormat = DataFormat.TwosComplement)]
		public int challengedTime
		{
			get
			{
				return this._challengedTime;
			}
			set
			{
				this._challengedTime = value;
			}
		}
		/// <summary>
		/// The code gives no unit for challengeCD; it is sent as the raw int value.
		/// </summary>
		private int _challengeCD;
		[ProtoMember(7, IsRequired = true, Name = "challengeCD", DataFormat = DataFormat.TwosComplement)]
		public int challengeCD
		{
			get
			{
				return this._challengeCD;
			}
			set
			{
				this._challengeCD = value;
			}
		}
		/// <summary>
		/// Pets occupy three fixed fields at tags 8 to 10 rather than a list. Because required
		/// fields are always written, an empty slot can only be shown by a value such as 0.
		/// </summary>
		private int _Pet1;
		[ProtoMember(8, IsRequired = true, Name = "Pet1", DataFormat = DataFormat.TwosComplement)]
		public int Pet1
		{
			get
			{
				return this._Pet1;
			}
			set
			{
				this._Pet1 = value;
			}
		}
		private int _Pet2;
		[ProtoMember(9, IsRequired = true, Name = "Pet2", DataFormat = DataFormat.TwosComplement)]
		public int Pet2
		{
			get
			{
				return this._Pet2;
			}
			set
			{
				this._Pet2 = value;
			}
		}
		private int _Pet3;
		[ProtoMember(10, IsRequired = true, Name = "Pet3", DataFormat = DataFormat.TwosComplement)]
		public int Pet3
		{
			get
			{
				return this._Pet3;
			}
			set
			{
				this._Pet3 = value;
			}
		}
		/// <summary>
		/// This is get-only, so a reader adds decoded entries to this list. Reusing one instance
		/// for a second read appends to the entries already present.
		/// </summary>
		private readonly List<CHALLENGER_INFO> _topList = new List<CHALLENGER_INFO>();
		[ProtoMember(11, Name = "topList", DataFormat = DataFormat.Default)]
		public List<CHALLENGER_INFO> topList
		{
			get
			{
				return this._topList;
			}
		}
		/// <summary>
		/// This list is kept apart from topList under tag 12. Nothing here checks for overlap, so
		/// the same entry can appear in both.
		/// </summary>
		private readonly List<CHALLENGER_INFO> _challengerList = new List<CHALLENGER_INFO>();
		[ProtoMember(12, Name = "challengerList", DataFormat = DataFormat.Default)]
		public List<CHALLENGER_INFO> challengerList
		{
			get
			{
				return this._challengerList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
