/*
 * Reports a team creation: a result code, the team id, the team type, the captain's uid and the
 * members. The four ints are required varints, and each member is written as its own tag 5
 * embedded PKS_ZC_TEAM_MEMBER message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CREATE_TEAM : IExtensible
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
		private int _teamID;
		[ProtoMember(2, IsRequired = true, Name = "teamID", DataFormat = DataFormat.TwosComplement)]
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
		private int _teamType;
		[ProtoMember(3, IsRequired = true, Name = "teamType", DataFormat = DataFormat.TwosComplement)]
		public int teamType
		{
			get
			{
				return this._teamType;
			}
			set
			{
				this._teamType = value;
			}
		}
		private int _captainUid;
		[ProtoMember(4, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// memberList is fixed at construction; an empty list writes nothing, and a read appends
		/// members into it. Nothing here checks that captainUid appears among the members.
		/// </summary>
		private readonly List<PKS_ZC_TEAM_MEMBER> _memberList = new List<PKS_ZC_TEAM_MEMBER>();
		[ProtoMember(5, Name = "memberList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_TEAM_MEMBER> memberList
		{
			get
			{
				return this._memberList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
