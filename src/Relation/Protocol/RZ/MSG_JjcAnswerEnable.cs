/*
 * Carries a RESULT code together with a player uid (PcUid) and a rank, as a protobuf-net contract
 * whose three fields all use required tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_JjcAnswerEnable : IExtensible
	{
		private MSG_JjcAnswerEnable.RESULT _result;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds its default, SUCCESS
		/// (0), so the receiver always gets an explicit outcome.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public MSG_JjcAnswerEnable.RESULT result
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
		private int _PcUid;
		[ProtoMember(2, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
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
		/// <summary>
		/// Unknown fields read from the wire are kept in extensionObject, which is only allocated
		/// when createIfMissing is true.
		/// </summary>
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
			FAILURE = 1
		}
	}
}
