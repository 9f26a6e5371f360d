/*
 * A protobuf-net contract carrying two uids, a three-value result enum and two point counts. All
 * are required and written in tag order 1 to 5.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_SEND_HEART : IExtensible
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
		/// Starts at NotFriend (-2), so a sender that never sets result reports -2, encoded as a
		/// ten-byte varint.
		/// </summary>
		private MSG_RZ_SEND_HEART.Result _result = MSG_RZ_SEND_HEART.Result.NotFriend;
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public MSG_RZ_SEND_HEART.Result result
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
		private int _points;
		/// <summary>
		/// points (tag 4) and pointsToMe (tag 5) are separate ints, and a zero in either is still
		/// written as one byte.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "points", DataFormat = DataFormat.TwosComplement)]
		public int points
		{
			get
			{
				return this._points;
			}
			set
			{
				this._points = value;
			}
		}
		private int _pointsToMe;
		[ProtoMember(5, IsRequired = true, Name = "pointsToMe", DataFormat = DataFormat.TwosComplement)]
		public int pointsToMe
		{
			get
			{
				return this._pointsToMe;
			}
			set
			{
				this._pointsToMe = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Unlike the result enums of MSG_RZ_RECEIVE_HEART and MSG_RZ_REMOVE_FRIEND, this one has a
		/// -2 member, so a reader must map all three values.
		/// </summary>
		[ProtoContract]
		public enum Result
		{
			[ProtoEnum(Name = "NotFriend", Value = -2)]
			NotFriend = -2,
			[ProtoEnum(Name = "MaxFriend", Value = -1)]
			MaxFriend = -1,
			[ProtoEnum(Name = "SendSuccess", Value = 1)]
			SendSuccess = 1
		}
	}
}
