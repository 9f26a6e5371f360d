/*
 * Protobuf-net message with three required ints (uid, boughtTime and challengedTime) and one
 * optional string (lastJjcChallengeTime) under tags 1 to 4. The ints are written on every
 * serialize, so a zero arrives as an explicit zero rather than a missing field.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_JjcChallengtTime : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private int _boughtTime;
		[ProtoMember(2, IsRequired = true, Name = "boughtTime", DataFormat = DataFormat.TwosComplement)]
		public int boughtTime
		{
			get
			{
				return this._boughtTime;
			}
			set
			{
				this._boughtTime = value;
			}
		}
		private int _challengedTime;
		[ProtoMember(3, IsRequired = true, Name = "challengedTime", DataFormat = DataFormat.TwosComplement)]
		public int challengedTime
		{
			get
			{
				return this._challengedTime;
			}
			set
			{
				this._challengedTime = value;
			}
		}
		/// <summary>
		/// Optional string. When it is null the serializer omits tag 4 and a decoded message leaves
		/// the property null, so readers must handle a missing value.
		/// </summary>
		private string _lastJjcChallengeTime;
		[ProtoMember(4, IsRequired = false, Name = "lastJjcChallengeTime", DataFormat = DataFormat.Default)]
		public string lastJjcChallengeTime
		{
			get
			{
				return this._lastJjcChallengeTime;
			}
			set
			{
				this._lastJjcChallengeTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
