/*
 * Holds an answer to a team invitation as a protobuf-net message: the inviter's name and level and
 * an agree flag under field numbers 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ANSWER_INVITE_JOIN_TEAM : IExtensible
	{
		private string _inviterName;
		/// <summary>
		/// Optional, so a null name is simply omitted from the output.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "inviterName", DataFormat = DataFormat.Default)]
		public string inviterName
		{
			get
			{
				return this._inviterName;
			}
			set
			{
				this._inviterName = value;
			}
		}
		private int _inviterLevel;
		/// <summary>
		/// TwosComplement writes the level as a plain varint, so 60 takes one byte and any negative
		/// level takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "inviterLevel", DataFormat = DataFormat.TwosComplement)]
		public int inviterLevel
		{
			get
			{
				return this._inviterLevel;
			}
			set
			{
				this._inviterLevel = value;
			}
		}
		private bool _agree;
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
