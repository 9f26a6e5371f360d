/*
 * Carries the reply to a login: a required RESULT code, a required account_uid, an optional
 * account_id string and a repeated list of PKS_BC_CHARACTER_INFO records. Each character is
 * written as a separate length-prefixed field 4 entry, with every one of its integer fields
 * present.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_USER_LOGIN : IExtensible
	{
		private PKS_BC_USER_LOGIN.RESULT _result;
		/// <summary>
		/// A fresh instance reads as FAIL_UNKNOWN, value 0; SUCCEED is 6, so a successful reply
		/// must set result explicitly.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_BC_USER_LOGIN.RESULT result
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
		private int _account_uid;
		[ProtoMember(2, IsRequired = true, Name = "account_uid", DataFormat = DataFormat.TwosComplement)]
		public int account_uid
		{
			get
			{
				return this._account_uid;
			}
			set
			{
				this._account_uid = value;
			}
		}
		private string _account_id;
		[ProtoMember(3, IsRequired = false, Name = "account_id", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// Read-only and created here, so callers add characters rather than replacing the list; an
		/// account with no characters sends no field 4.
		/// </summary>
		private readonly List<PKS_BC_CHARACTER_INFO> _character_list = new List<PKS_BC_CHARACTER_INFO>();
		[ProtoMember(4, Name = "character_list", DataFormat = DataFormat.Default)]
		public List<PKS_BC_CHARACTER_INFO> character_list
		{
			get
			{
				return this._character_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAIL_UNKNOWN", Value = 0)]
			FAIL_UNKNOWN = 0,
			[ProtoEnum(Name = "FAIL_DUPLICATE", Value = 1)]
			FAIL_DUPLICATE = 1,
			[ProtoEnum(Name = "FAIL_PASSWORD", Value = 2)]
			FAIL_PASSWORD = 2,
			[ProtoEnum(Name = "FAIL_BLOCK", Value = 3)]
			FAIL_BLOCK = 3,
			[ProtoEnum(Name = "FAIL_WITHDRAW_REQUESTING", Value = 4)]
			FAIL_WITHDRAW_REQUESTING = 4,
			[ProtoEnum(Name = "FAIL_DISABLED_LAUNCHERINFO", Value = 5)]
			FAIL_DISABLED_LAUNCHERINFO = 5,
			[ProtoEnum(Name = "SUCCEED", Value = 6)]
			SUCCEED = 6
		}
	}
}
