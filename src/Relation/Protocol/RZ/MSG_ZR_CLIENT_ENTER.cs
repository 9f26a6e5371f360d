/*
 * Defines a protobuf-net message with a required characterUid, a required bool online and an
 * optional string lastLoginTime, under tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_CLIENT_ENTER : IExtensible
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
		private bool _online;
		/// <summary>
		/// online is written as a varint 0 or 1 and, being required, goes out even when false.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "online", DataFormat = DataFormat.Default)]
		public bool online
		{
			get
			{
				return this._online;
			}
			set
			{
				this._online = value;
			}
		}
		private string _lastLoginTime;
		/// <summary>
		/// lastLoginTime is a free-form string, so its format is set by the sender. A null value
		/// leaves it off the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "lastLoginTime", DataFormat = DataFormat.Default)]
		public string lastLoginTime
		{
			get
			{
				return this._lastLoginTime;
			}
			set
			{
				this._lastLoginTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
