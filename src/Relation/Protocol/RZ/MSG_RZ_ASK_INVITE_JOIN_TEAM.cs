/*
 * Carries an invitation from captainUid to inviteUid, together with the captain's name and level.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_ASK_INVITE_JOIN_TEAM : IExtensible
	{
		private int _captainUid;
		/// <summary>
		/// captainUid is tag 1 both here and in MSG_RZ_ANSWER_INVITE_JOIN_TEAM, so it maps straight
		/// across, unlike the name and level tags.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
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
		private int _inviteUid;
		[ProtoMember(2, IsRequired = true, Name = "inviteUid", DataFormat = DataFormat.TwosComplement)]
		public int inviteUid
		{
			get
			{
				return this._inviteUid;
			}
			set
			{
				this._inviteUid = value;
			}
		}
		private string _captainName;
		/// <summary>
		/// Only captainName is optional. The three ints are always written, so a level that was
		/// never set arrives as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "captainName", DataFormat = DataFormat.Default)]
		public string captainName
		{
			get
			{
				return this._captainName;
			}
			set
			{
				this._captainName = value;
			}
		}
		private int _captainLevel;
		[ProtoMember(4, IsRequired = true, Name = "captainLevel", DataFormat = DataFormat.TwosComplement)]
		public int captainLevel
		{
			get
			{
				return this._captainLevel;
			}
			set
			{
				this._captainLevel = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
