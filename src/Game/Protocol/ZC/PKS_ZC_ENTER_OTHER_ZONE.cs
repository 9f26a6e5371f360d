/*
 * Gives the receiver an endpoint to move to for another zone: an ip string, a port and a CAPTCHA
 * int, each matched on the wire by its tag number rather than its name.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ENTER_OTHER_ZONE : IExtensible
	{
		private string _ip;
		/// <summary>
		/// Optional string: a null ip writes nothing for tag 1 and reads back as null, so readers
		/// must check it before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "ip", DataFormat = DataFormat.Default)]
		public string ip
		{
			get
			{
				return this._ip;
			}
			set
			{
				this._ip = value;
			}
		}
		private int _port;
		/// <summary>
		/// Required varint: a port such as 8080 takes two bytes after the key byte 0x10, which is
		/// (2 &lt;&lt; 3) | 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "port", DataFormat = DataFormat.TwosComplement)]
		public int port
		{
			get
			{
				return this._port;
			}
			set
			{
				this._port = value;
			}
		}
		private int _CAPTCHA;
		[ProtoMember(3, IsRequired = true, Name = "CAPTCHA", DataFormat = DataFormat.TwosComplement)]
		public int CAPTCHA
		{
			get
			{
				return this._CAPTCHA;
			}
			set
			{
				this._CAPTCHA = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
