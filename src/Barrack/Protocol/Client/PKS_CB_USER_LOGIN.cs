/*
 * Carries a login request: four optional strings (account_id, device_id, version, password) as
 * fields 1 to 4, and two required integers, mainId and token, as fields 5 and 6. The nested
 * VERSION enum defines one name, NUMBER, with value 3, but no field in this class uses that enum
 * type.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_CB_USER_LOGIN : IExtensible
	{
		private string _account_id;
		[ProtoMember(1, IsRequired = false, Name = "account_id", DataFormat = DataFormat.Default)]
		public string account_id
		{
			get
			{
				return this._account_id;
			}
			set
			{
				this._account_id = value;
			}
		}
		private string _device_id;
		[ProtoMember(2, IsRequired = false, Name = "device_id", DataFormat = DataFormat.Default)]
		public string device_id
		{
			get
			{
				return this._device_id;
			}
			set
			{
				this._device_id = value;
			}
		}
		private string _version;
		[ProtoMember(3, IsRequired = false, Name = "version", DataFormat = DataFormat.Default)]
		public string version
		{
			get
			{
				return this._version;
			}
			set
			{
				this._version = value;
			}
		}
		private string _password;
		[ProtoMember(4, IsRequired = false, Name = "password", DataFormat = DataFormat.Default)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				this._password = value;
			}
		}
		private int _mainId;
		/// <summary>
		/// Written even at 0, as the two bytes 28 00; token in field 6 is likewise sent as 30 00
		/// when it is unset.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "mainId", DataFormat = DataFormat.TwosComplement)]
		public int mainId
		{
			get
			{
				return this._mainId;
			}
			set
			{
				this._mainId = value;
			}
		}
		private int _token;
		[ProtoMember(6, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
		public int token
		{
			get
			{
				return this._token;
			}
			set
			{
				this._token = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum VERSION
		{
			[ProtoEnum(Name = "NUMBER", Value = 3)]
			NUMBER = 3
		}
	}
}
