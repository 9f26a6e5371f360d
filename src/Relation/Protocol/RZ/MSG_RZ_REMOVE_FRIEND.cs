/*
 * A protobuf-net contract pairing a characterUid with a friendUid and a nested two-value result
 * enum, NotFriend -1 and Success 1. All three fields are required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_REMOVE_FRIEND : IExtensible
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
		/// Defaults to NotFriend, so a message built and sent without setting result carries -1,
		/// not Success; 0 is not a member of this enum.
		/// </summary>
		private MSG_RZ_REMOVE_FRIEND.Result _result = MSG_RZ_REMOVE_FRIEND.Result.NotFriend;
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public MSG_RZ_REMOVE_FRIEND.Result result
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
		/// <summary>
		/// Holds tags this class does not declare, so they survive a read-then-write round trip;
		/// the holder is created lazily only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum Result
		{
			[ProtoEnum(Name = "NotFriend", Value = -1)]
			NotFriend = -1,
			[ProtoEnum(Name = "Success", Value = 1)]
			Success = 1
		}
	}
}
