/*
 * A protobuf-net contract carrying a uid, a memberUid, a teamID and an agree flag, all required
 * and written under tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_ANSWER_JOIN_TEAM : IExtensible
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
		private int _memberUid;
		[ProtoMember(2, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
			}
		}
		private int _teamID;
		/// <summary>
		/// teamID is at tag 3 here but at tag 2 in MSG_ZR_ASK_JOIN_TEAM, so the two classes do not
		/// share a field layout.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "teamID", DataFormat = DataFormat.TwosComplement)]
		public int teamID
		{
			get
			{
				return this._teamID;
			}
			set
			{
				this._teamID = value;
			}
		}
		private bool _agree;
		/// <summary>
		/// false is written as a one-byte 0, since the field is required.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "agree", DataFormat = DataFormat.Default)]
		public bool agree
		{
			get
			{
				return this._agree;
			}
			set
			{
				this._agree = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
