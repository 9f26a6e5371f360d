/*
 * Carries a join application made of a result code, the applicant's name, level and uid, and the
 * captain uid.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_ASK_JOIN_TEAM : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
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
		private string _applyName;
		/// <summary>
		/// Members are declared out of tag order (1, 4, 5, 3, 2). protobuf-net identifies fields by
		/// tag, so reordering these declarations changes nothing on the wire, but changing a number
		/// breaks peers.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "applyName", DataFormat = DataFormat.Default)]
		public string applyName
		{
			get
			{
				return this._applyName;
			}
			set
			{
				this._applyName = value;
			}
		}
		private int _applyLevel;
		[ProtoMember(5, IsRequired = true, Name = "applyLevel", DataFormat = DataFormat.TwosComplement)]
		public int applyLevel
		{
			get
			{
				return this._applyLevel;
			}
			set
			{
				this._applyLevel = value;
			}
		}
		private int _applyUid;
		/// <summary>
		/// applyUid is tag 3 here but tag 1 in MSG_RZ_ANSWER_ASK_JOIN_TEAM, so translating between
		/// the two has to go by field name.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "applyUid", DataFormat = DataFormat.TwosComplement)]
		public int applyUid
		{
			get
			{
				return this._applyUid;
			}
			set
			{
				this._applyUid = value;
			}
		}
		private int _captainUid;
		[ProtoMember(2, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
		public int captainUid
		{
			get
			{
				return this._captainUid;
			}
			set
			{
				this._captainUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
