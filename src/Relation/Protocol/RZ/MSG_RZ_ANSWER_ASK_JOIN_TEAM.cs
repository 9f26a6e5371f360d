/*
 * Carries a reply to a team-join application: the applicant's applyUid, the captain's name and
 * level, and whether the request was accepted.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_ANSWER_ASK_JOIN_TEAM : IExtensible
	{
		private int _applyUid;
		[ProtoMember(1, IsRequired = true, Name = "applyUid", DataFormat = DataFormat.TwosComplement)]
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
		private string _captainName;
		/// <summary>
		/// captainName is the only optional field. When null it is omitted and reads back as null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "captainName", DataFormat = DataFormat.Default)]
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
		[ProtoMember(3, IsRequired = true, Name = "captainLevel", DataFormat = DataFormat.TwosComplement)]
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
		private bool _agree;
		/// <summary>
		/// agree is required, so a refusal (false) is still written explicitly rather than left
		/// out.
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
