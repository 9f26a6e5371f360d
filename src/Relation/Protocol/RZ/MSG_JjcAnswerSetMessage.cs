/*
 * Carries a RESULT code for a request that involves a player Uid and an opponent vsUid, along with
 * a current and a highest rank and a battle index for each side. All seven fields are required, so
 * protobuf-net writes every one of them on each send, zeros included.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_JjcAnswerSetMessage : IExtensible
	{
		private MSG_JjcAnswerSetMessage.RESULT _result;
		/// <summary>
		/// Tag 1 stays SUCCESS (0) unless it is assigned, so every failure path has to set it
		/// explicitly or the reply reads as success.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public MSG_JjcAnswerSetMessage.RESULT result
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
		private int _Uid;
		[ProtoMember(2, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private int _HighestRank;
		[ProtoMember(3, IsRequired = true, Name = "HighestRank", DataFormat = DataFormat.TwosComplement)]
		public int HighestRank
		{
			get
			{
				return this._HighestRank;
			}
			set
			{
				this._HighestRank = value;
			}
		}
		private int _Rank;
		[ProtoMember(4, IsRequired = true, Name = "Rank", DataFormat = DataFormat.TwosComplement)]
		public int Rank
		{
			get
			{
				return this._Rank;
			}
			set
			{
				this._Rank = value;
			}
		}
		private int _battleIndex;
		/// <summary>
		/// battleIndex and vsBattleIndex are plain ints on tags 5 and 6. TwosComplement varint
		/// encoding makes a small positive value cost one byte, while any negative value costs ten.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "battleIndex", DataFormat = DataFormat.TwosComplement)]
		public int battleIndex
		{
			get
			{
				return this._battleIndex;
			}
			set
			{
				this._battleIndex = value;
			}
		}
		private int _vsBattleIndex;
		[ProtoMember(6, IsRequired = true, Name = "vsBattleIndex", DataFormat = DataFormat.TwosComplement)]
		public int vsBattleIndex
		{
			get
			{
				return this._vsBattleIndex;
			}
			set
			{
				this._vsBattleIndex = value;
			}
		}
		private int _vsUid;
		[ProtoMember(7, IsRequired = true, Name = "vsUid", DataFormat = DataFormat.TwosComplement)]
		public int vsUid
		{
			get
			{
				return this._vsUid;
			}
			set
			{
				this._vsUid = value;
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
			/// <summary>
			/// The integers given here are the wire values, so renumbering a member changes what
			/// peers decode. New codes need fresh numbers.
			/// </summary>
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "LIMIT_BATTLE_INDEX", Value = 1)]
			LIMIT_BATTLE_INDEX = 1,
			[ProtoEnum(Name = "UID_NOT_FOUND", Value = 2)]
			UID_NOT_FOUND = 2,
			[ProtoEnum(Name = "VSUID_NOT_FOUND", Value = 3)]
			VSUID_NOT_FOUND = 3,
			[ProtoEnum(Name = "VSUID_DISCONNECTED", Value = 4)]
			VSUID_DISCONNECTED = 4
		}
	}
}
