/*
 * Defines a protobuf-net message of four required integers, uid, vsUid, challengeType and vsRank,
 * under tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_CHALLENGE_PLAYER : IExtensible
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
		private int _vsUid;
		[ProtoMember(2, IsRequired = true, Name = "vsUid", DataFormat = DataFormat.TwosComplement)]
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
		private int _challengeType;
		/// <summary>
		/// challengeType is a bare int with no enum attached, so any value decodes without error,
		/// including values the receiver does not know.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "challengeType", DataFormat = DataFormat.TwosComplement)]
		public int challengeType
		{
			get
			{
				return this._challengeType;
			}
			set
			{
				this._challengeType = value;
			}
		}
		private int _vsRank;
		/// <summary>
		/// vsRank travels as a signed varint under TwosComplement. A rank of 0 is still written
		/// because the field is required.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "vsRank", DataFormat = DataFormat.TwosComplement)]
		public int vsRank
		{
			get
			{
				return this._vsRank;
			}
			set
			{
				this._vsRank = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
