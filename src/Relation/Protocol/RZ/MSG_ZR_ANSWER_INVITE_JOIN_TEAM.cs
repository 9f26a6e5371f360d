/*
 * A protobuf-net contract carrying a captainUid, an inviterUid and an agree flag, all required and
 * tagged 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_ANSWER_INVITE_JOIN_TEAM : IExtensible
	{
		private int _captainUid;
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
		private int _inviterUid;
		[ProtoMember(2, IsRequired = true, Name = "inviterUid", DataFormat = DataFormat.TwosComplement)]
		public int inviterUid
		{
			get
			{
				return this._inviterUid;
			}
			set
			{
				this._inviterUid = value;
			}
		}
		private bool _agree;
		/// <summary>
		/// Because the field is required, false is written as an explicit 0 rather than omitted.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "agree", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// Holds tags this class does not declare, so they survive a round trip; the holder is
		/// created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
