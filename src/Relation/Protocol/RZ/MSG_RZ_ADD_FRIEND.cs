/*
 * Carries the outcome of adding friendUid for characterUid, with a Result code and an optional
 * lastLogin string.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_ADD_FRIEND : IExtensible
	{
		private int _characterUid;
		[ProtoMember(1, IsRequired = true, Name = "characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get
			{
				return this._characterUid;
			}
			set
			{
				this._characterUid = value;
			}
		}
		private int _friendUid;
		[ProtoMember(2, IsRequired = true, Name = "friendUid", DataFormat = DataFormat.TwosComplement)]
		public int friendUid
		{
			get
			{
				return this._friendUid;
			}
			set
			{
				this._friendUid = value;
			}
		}
		/// <summary>
		/// Starts at FRIEND_ADD_RTER_FULL (-3) rather than 0, which names no member, so a message
		/// sent without setting result reports that code.
		/// </summary>
		private MSG_RZ_ADD_FRIEND.Result _result = MSG_RZ_ADD_FRIEND.Result.FRIEND_ADD_RTER_FULL;
		/// <summary>
		/// Under TwosComplement, negative values are sign-extended to 64 bits. That makes -3 take
		/// ten bytes as a varint, against one byte for FRIEND_OFFLINE (1).
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public MSG_RZ_ADD_FRIEND.Result result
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
		private string _lastLogin;
		/// <summary>
		/// lastLogin is carried as text, not as a timestamp, and a null value is left off the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "lastLogin", DataFormat = DataFormat.Default)]
		public string lastLogin
		{
			get
			{
				return this._lastLogin;
			}
			set
			{
				this._lastLogin = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum Result
		{
			[ProtoEnum(Name = "FRIEND_ADD_RTER_FULL", Value = -3)]
			FRIEND_ADD_RTER_FULL = -3,
			[ProtoEnum(Name = "FRIEND_ADD_FULL", Value = -2)]
			FRIEND_ADD_FULL = -2,
			[ProtoEnum(Name = "FRIEND_CHAT_NOT_OPEN", Value = -1)]
			FRIEND_CHAT_NOT_OPEN = -1,
			[ProtoEnum(Name = "FRIEND_OFFLINE", Value = 1)]
			FRIEND_OFFLINE = 1
		}
	}
}
