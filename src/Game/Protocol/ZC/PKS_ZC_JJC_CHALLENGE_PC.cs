/*
 * Holds the outcome of one challenge: a result code, a uid and rank for each of two sides, pc and
 * vs, and an integer win_or_lose. All six fields are required and written even when zero. Fields
 * go out in tag order, 1 then 4, 8, 9, 10 and 14.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_CHALLENGE_PC : IExtensible
	{
		private PKS_ZC_JJC_CHALLENGE_PC.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_JJC_CHALLENGE_PC.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		/// <summary>
		/// The tags skip numbers. Data a peer sends under tags 2, 3, 5 to 7 or 11 to 13 maps to no
		/// property here and lands in the extension store.
		/// </summary>
		private int _pc_uid;
		[ProtoMember(4, IsRequired = true, Name = "pc_uid", DataFormat = DataFormat.TwosComplement)]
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
		private int _pc_rank;
		[ProtoMember(8, IsRequired = true, Name = "pc_rank", DataFormat = DataFormat.TwosComplement)]
		public int pc_rank
		{
			get
			{
				return this._pc_rank;
			}
			set
			{
				this._pc_rank = value;
			}
		}
		/// <summary>
		/// This is an int, not a bool, and the code gives no meaning to particular values, so any
		/// number round-trips.
		/// </summary>
		private int _win_or_lose;
		[ProtoMember(9, IsRequired = true, Name = "win_or_lose", DataFormat = DataFormat.TwosComplement)]
		public int win_or_lose
		{
			get
			{
				return this._win_or_lose;
			}
			set
			{
				this._win_or_lose = value;
			}
		}
		private int _vs_uid;
		[ProtoMember(10, IsRequired = true, Name = "vs_uid", DataFormat = DataFormat.TwosComplement)]
		public int vs_uid
		{
			get
			{
				return this._vs_uid;
			}
			set
			{
				this._vs_uid = value;
			}
		}
		private int _vs_rank;
		[ProtoMember(14, IsRequired = true, Name = "vs_rank", DataFormat = DataFormat.TwosComplement)]
		public int vs_rank
		{
			get
			{
				return this._vs_rank;
			}
			set
			{
				this._vs_rank = value;
			}
		}
		/// <summary>
		/// Fields under the skipped tag numbers are kept here and re-emitted when this message is
		/// written.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// The values 0 to 5 are the wire contract; the names are carried exactly as written in
		/// each ProtoEnum Name.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1,
			[ProtoEnum(Name = "ERROR", Value = 2)]
			ERROR = 2,
			[ProtoEnum(Name = "DELETE_CARACTER", Value = 3)]
			DELETE_CARACTER = 3,
			[ProtoEnum(Name = "NOT_ENOUGH", Value = 4)]
			NOT_ENOUGH = 4,
			[ProtoEnum(Name = "MY_RESULT", Value = 5)]
			MY_RESULT = 5
		}
	}
}
