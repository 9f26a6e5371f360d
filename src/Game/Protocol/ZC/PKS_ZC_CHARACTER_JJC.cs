/*
 * Holds a record for pc_uid: rank, highest_rank, yesterday_rank, power, challenged_time,
 * challenge_CD, bought_time, hasNewInfo and LastTime. The nine ints are required and always
 * written as varints, zero included. LastTime is the one optional member and is dropped when null.
 * Nothing here checks the three rank fields against one another.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_JJC : IExtensible
	{
		private int _pc_uid;
		[ProtoMember(1, IsRequired = true, Name = "pc_uid", DataFormat = DataFormat.TwosComplement)]
		public int pc_uid
		{
			get
			{
				return this._pc_uid;
			}
			set
			{
				this._pc_uid = value;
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
		private int _power;
		[ProtoMember(3, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
		public int power
		{
			get
			{
				return this._power;
			}
			set
			{
				this._power = value;
			}
		}
		private int _challenged_time;
		[ProtoMember(4, IsRequired = true, Name = "challenged_time", DataFormat = DataFormat.TwosComplement)]
		public int challenged_time
		{
			get
			{
				return this._challenged_time;
			}
			set
			{
				this._challenged_time = value;
			}
		}
		private int _challenge_CD;
		[ProtoMember(5, IsRequired = true, Name = "challenge_CD", DataFormat = DataFormat.TwosComplement)]
		public int challenge_CD
		{
			get
			{
				return this._challenge_CD;
			}
			set
			{
				this._challenge_CD = value;
			}
		}
		private int _bought_time;
		[ProtoMember(6, IsRequired = true, Name = "bought_time", DataFormat = DataFormat.TwosComplement)]
		public int bought_time
		{
			get
			{
				return this._bought_time;
			}
			set
			{
				this._bought_time = value;
			}
		}
		private int _highest_rank;
		[ProtoMember(7, IsRequired = true, Name = "highest_rank", DataFormat = DataFormat.TwosComplement)]
		public int highest_rank
		{
			get
			{
				return this._highest_rank;
			}
			set
			{
				this._highest_rank = value;
			}
		}
		private int _yesterday_rank;
		[ProtoMember(8, IsRequired = true, Name = "yesterday_rank", DataFormat = DataFormat.TwosComplement)]
		public int yesterday_rank
		{
			get
			{
				return this._yesterday_rank;
			}
			set
			{
				this._yesterday_rank = value;
			}
		}
		/// <summary>
		/// hasNewInfo is an int, not a bool, so any integer passes through; a receiver testing it
		/// has to decide how values other than 0 and 1 are treated.
		/// </summary>
		private int _hasNewInfo;
		[ProtoMember(9, IsRequired = true, Name = "hasNewInfo", DataFormat = DataFormat.TwosComplement)]
		public int hasNewInfo
		{
			get
			{
				return this._hasNewInfo;
			}
			set
			{
				this._hasNewInfo = value;
			}
		}
		/// <summary>
		/// A string, so its format is whatever the sender writes. Null means absent, and a message
		/// without it reads back with LastTime null.
		/// </summary>
		private string _LastTime;
		[ProtoMember(10, IsRequired = false, Name = "LastTime", DataFormat = DataFormat.Default)]
		public string LastTime
		{
			get
			{
				return this._LastTime;
			}
			set
			{
				this._LastTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
