/*
 * Defines a protobuf-net message of two required integers, uid and mailId, under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_FACEBOOK_EMAIL : IExtensible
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
		private int _mailId;
		[ProtoMember(2, IsRequired = true, Name = "mailId", DataFormat = DataFormat.TwosComplement)]
		public int mailId
		{
			get
			{
				return this._mailId;
			}
			set
			{
				this._mailId = value;
			}
		}
		/// <summary>
		/// Unknown tags met while decoding are kept in extensionObject rather than failing. A
		/// sender can therefore add fields beyond tag 2 without breaking this class.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
