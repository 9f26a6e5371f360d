/*
 * Protobuf-net chat message with a required int target uid at tag 1, a required enum send type at
 * tag 2 and an optional string message at tag 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GlobalCHAT : IExtensible
	{
		private int _target_uid;
		[ProtoMember(1, IsRequired = true, Name = "target_uid", DataFormat = DataFormat.TwosComplement)]
		public int target_uid
		{
			get
			{
				return this._target_uid;
			}
			set
			{
				this._target_uid = value;
			}
		}
		private PKS_CZ_GlobalCHAT.SendType _send_type;
		[ProtoMember(2, IsRequired = true, Name = "send_type", DataFormat = DataFormat.TwosComplement)]
		public PKS_CZ_GlobalCHAT.SendType send_type
		{
			get
			{
				return this._send_type;
			}
			set
			{
				this._send_type = value;
			}
		}
		/// <summary>
		/// A null message is not written and reads back as null.
		/// </summary>
		private string _message;
		[ProtoMember(3, IsRequired = false, Name = "message", DataFormat = DataFormat.Default)]
		public string message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// ST_BOTH is 3, which equals ST_MARQUEE (1) OR ST_CHAT (2). The enum has no Flags
		/// attribute, so the value 3 resolves only through its own name, ST_BOTH.
		/// </summary>
		[ProtoContract]
		public enum SendType
		{
			[ProtoEnum(Name = "ST_NONE", Value = 0)]
			ST_NONE = 0,
			[ProtoEnum(Name = "ST_MARQUEE", Value = 1)]
			ST_MARQUEE = 1,
			[ProtoEnum(Name = "ST_CHAT", Value = 2)]
			ST_CHAT = 2,
			[ProtoEnum(Name = "ST_BOTH", Value = 3)]
			ST_BOTH = 3
		}
	}
}
