/*
 * Carries an application to join a team: the applicant's uid, name and level as protobuf-net
 * fields 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ASK_JOIN_TEAM : IExtensible
	{
		private int _applyUid;
		/// <summary>
		/// Required, so a uid of 0 is still encoded; with TwosComplement a negative uid costs ten
		/// bytes.
		/// </summary>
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
		private string _applyName;
		/// <summary>
		/// Optional; omitted when null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "applyName", DataFormat = DataFormat.Default)]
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
		[ProtoMember(3, IsRequired = true, Name = "applyLevel", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
