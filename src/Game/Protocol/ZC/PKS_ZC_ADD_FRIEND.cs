/*
 * Answers a friend request with a result code, the friend's uid and an optional last-login string.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ADD_FRIEND : IExtensible
	{
		/// <summary>
		/// Result has no member with value 0, so the field starts at AlreadyFriend. Because the
		/// field is required, a new instance sends -2, encoded as a ten-byte varint, unless result
		/// is changed.
		/// </summary>
		private PKS_ZC_ADD_FRIEND.Result _result = PKS_ZC_ADD_FRIEND.Result.AlreadyFriend;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ADD_FRIEND.Result result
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
		/// The text is optional, and null means it is not written.
		/// </summary>
		private string _lastLogin;
		[ProtoMember(3, IsRequired = false, Name = "lastLogin", DataFormat = DataFormat.Default)]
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
			[ProtoEnum(Name = "AlreadyFriend", Value = -2)]
			AlreadyFriend = -2,
			[ProtoEnum(Name = "NotExist", Value = -1)]
			NotExist = -1,
			[ProtoEnum(Name = "Self", Value = 1)]
			Self = 1
		}
	}
}
