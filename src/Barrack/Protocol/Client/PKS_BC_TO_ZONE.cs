/*
 * Carries the reply to a zone transfer request: a required RESULT code, the required integers
 * currentlinenum, tempmima and port, and an optional ip string. The RESULT enum declares twelve
 * names over only six values, 0 through 5, with each value under two names.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_TO_ZONE : IExtensible
	{
		private PKS_BC_TO_ZONE.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_BC_TO_ZONE.RESULT result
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
		private int _currentlinenum;
		[ProtoMember(2, IsRequired = true, Name = "currentlinenum", DataFormat = DataFormat.TwosComplement)]
		public int currentlinenum
		{
			get
			{
				return this._currentlinenum;
			}
			set
			{
				this._currentlinenum = value;
			}
		}
		private int _tempmima;
		[ProtoMember(3, IsRequired = true, Name = "tempmima", DataFormat = DataFormat.TwosComplement)]
		public int tempmima
		{
			get
			{
				return this._tempmima;
			}
			set
			{
				this._tempmima = value;
			}
		}
		private string _ip;
		/// <summary>
		/// Optional and left out when null. The port in field 5 is required, so a reply without an
		/// ip still writes a port, which is 0 by default.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "ip", DataFormat = DataFormat.Default)]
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
		[ProtoMember(5, IsRequired = true, Name = "port", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// C# compares enum values by number, so a received 0 equals both FAIL_SECUREINFO and
		/// SUCCESS, and a received 5 equals both ADULT_HOURLY_LIMITED and SUCCEED. A check against
		/// either name of a pair gives the same answer.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAIL_SECUREINFO", Value = 0)]
			FAIL_SECUREINFO = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "ALREADY_CHAR_NAME", Value = 1)]
			ALREADY_CHAR_NAME = 1,
			[ProtoEnum(Name = "FAIL_ACCOUNT", Value = 1)]
			FAIL_ACCOUNT = 1,
			[ProtoEnum(Name = "FAIL_PCCAFE", Value = 2)]
			FAIL_PCCAFE = 2,
			[ProtoEnum(Name = "MAX_USER_MINI_ROOM", Value = 2)]
			MAX_USER_MINI_ROOM = 2,
			[ProtoEnum(Name = "CHANNEL_SORRY", Value = 3)]
			CHANNEL_SORRY = 3,
			[ProtoEnum(Name = "FAIL_UNKNOWN", Value = 3)]
			FAIL_UNKNOWN = 3,
			[ProtoEnum(Name = "CHANNEL_OVER", Value = 4)]
			CHANNEL_OVER = 4,
			[ProtoEnum(Name = "FAIL_ZONE_FULL", Value = 4)]
			FAIL_ZONE_FULL = 4,
			[ProtoEnum(Name = "ADULT_HOURLY_LIMITED", Value = 5)]
			ADULT_HOURLY_LIMITED = 5,
			[ProtoEnum(Name = "SUCCEED", Value = 5)]
			SUCCEED = 5
		}
	}
}
