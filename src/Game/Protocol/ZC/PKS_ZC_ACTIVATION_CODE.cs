/*
 * Returns the result of redeeming an activation code as one required RESULT value.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACTIVATION_CODE : IExtensible
	{
		private PKS_ZC_ACTIVATION_CODE.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ACTIVATION_CODE.RESULT Result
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// SERVER_ERROR is -1, which is written in ten bytes as a TwosComplement varint. FAILED (0)
		/// is the default of a new instance. No member maps to 6, so numbering jumps from
		/// TOO_MANY_TIMES (5) to SAME_TYPE_USED (7).
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SERVER_ERROR", Value = -1)]
			SERVER_ERROR = -1,
			[ProtoEnum(Name = "FAILED", Value = 0)]
			FAILED = 0,
			[ProtoEnum(Name = "TIMEOUT", Value = 1)]
			TIMEOUT = 1,
			[ProtoEnum(Name = "NOT_EXIST", Value = 2)]
			NOT_EXIST = 2,
			[ProtoEnum(Name = "NOT_USE", Value = 3)]
			NOT_USE = 3,
			[ProtoEnum(Name = "ALREADY_USED", Value = 4)]
			ALREADY_USED = 4,
			[ProtoEnum(Name = "TOO_MANY_TIMES", Value = 5)]
			TOO_MANY_TIMES = 5,
			[ProtoEnum(Name = "SAME_TYPE_USED", Value = 7)]
			SAME_TYPE_USED = 7,
			[ProtoEnum(Name = "LIMIT_LEVEL", Value = 8)]
			LIMIT_LEVEL = 8
		}
	}
}
