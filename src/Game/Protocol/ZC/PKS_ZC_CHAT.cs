/*
 * Describes one chat line: the sender's uid as a required varint under tag 1, plus three optional
 * strings for the sender name, the portrait id and the message text.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHAT : IExtensible
	{
		private int _sender_uid;
		[ProtoMember(1, IsRequired = true, Name = "sender_uid", DataFormat = DataFormat.TwosComplement)]
		public int sender_uid
		{
			get
			{
				return this._sender_uid;
			}
			set
			{
				this._sender_uid = value;
			}
		}
		private string _sender_name;
		/// <summary>
		/// Each of the three strings is skipped on write when null and stays null when its tag is
		/// absent, so a receiver must handle a missing name, portrait or message independently.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "sender_name", DataFormat = DataFormat.Default)]
		public string sender_name
		{
			get
			{
				return this._sender_name;
			}
			set
			{
				this._sender_name = value;
			}
		}
		private string _sender_portrait_id;
		[ProtoMember(3, IsRequired = false, Name = "sender_portrait_id", DataFormat = DataFormat.Default)]
		public string sender_portrait_id
		{
			get
			{
				return this._sender_portrait_id;
			}
			set
			{
				this._sender_portrait_id = value;
			}
		}
		private string _message;
		[ProtoMember(4, IsRequired = false, Name = "message", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// Unrecognized tags sent with a chat line are kept in extensionObject.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
