/*
 * Reports a challenge between pc_uid and vs_uid, giving the outcome in isWin, the opponent's rank
 * in VsRank and a SendMeg flag. All five fields are required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_JjcUpdateChallengeResult : IExtensible
	{
		private int _pc_uid;
		[ProtoMember(1, IsRequired = true, Name = "pc_uid", DataFormat = DataFormat.TwosComplement)]
		public int pc_uid
		{
			get
			{
				return this._pc_uid;
			}
			set
			{
				this._pc_uid = value;
			}
		}
		private int _vs_uid;
		[ProtoMember(2, IsRequired = true, Name = "vs_uid", DataFormat = DataFormat.TwosComplement)]
		public int vs_uid
		{
			get
			{
				return this._vs_uid;
			}
			set
			{
				this._vs_uid = value;
			}
		}
		private int _isWin;
		/// <summary>
		/// isWin is an int rather than a bool, so any value can travel; this type does not restrict
		/// it to 0 and 1.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "isWin", DataFormat = DataFormat.TwosComplement)]
		public int isWin
		{
			get
			{
				return this._isWin;
			}
			set
			{
				this._isWin = value;
			}
		}
		private int _VsRank;
		[ProtoMember(4, IsRequired = true, Name = "VsRank", DataFormat = DataFormat.TwosComplement)]
		public int VsRank
		{
			get
			{
				return this._VsRank;
			}
			set
			{
				this._VsRank = value;
			}
		}
		private bool _SendMeg;
		/// <summary>
		/// With DataFormat.Default a bool is written as a one-byte varint, 0 or 1. It is still sent
		/// when false because the field is required.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "SendMeg", DataFormat = DataFormat.Default)]
		public bool SendMeg
		{
			get
			{
				return this._SendMeg;
			}
			set
			{
				this._SendMeg = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
