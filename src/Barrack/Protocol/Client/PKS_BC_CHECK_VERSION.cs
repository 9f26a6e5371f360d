/*
 * Carries the reply to a version check: a required Result code plus optional Message and Http
 * strings. Result is written as its integer value, so the RESULT numbers, not the names, must
 * match what the other side uses.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_CHECK_VERSION : IExtensible
	{
		private PKS_BC_CHECK_VERSION.RESULT _Result;
		/// <summary>
		/// A fresh instance holds 0, MICRO_CLIENT, until Result is set; because the field is
		/// required, that 0 is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_BC_CHECK_VERSION.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private string _Message;
		[ProtoMember(2, IsRequired = false, Name = "Message", DataFormat = DataFormat.Default)]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				this._Message = value;
			}
		}
		private string _Http;
		[ProtoMember(3, IsRequired = false, Name = "Http", DataFormat = DataFormat.Default)]
		public string Http
		{
			get
			{
				return this._Http;
			}
			set
			{
				this._Http = value;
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
			[ProtoEnum(Name = "MICRO_CLIENT", Value = 0)]
			MICRO_CLIENT = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 1)]
			SUCCESS = 1,
			[ProtoEnum(Name = "WRONG_VERSION", Value = 2)]
			WRONG_VERSION = 2
		}
	}
}
