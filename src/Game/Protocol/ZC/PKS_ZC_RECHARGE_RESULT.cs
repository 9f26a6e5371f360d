/*
 * Answers a recharge with a RESULT, the player uid and a diamond count, all required varint fields
 * 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_RECHARGE_RESULT : IExtensible
	{
		/// <summary>
		/// No initializer, so a fresh instance holds 0, which is SUCCESS; a sender must set FAIL
		/// explicitly or the message reports success.
		/// </summary>
		private PKS_ZC_RECHARGE_RESULT.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_RECHARGE_RESULT.RESULT Result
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
		private int _pc_uid;
		[ProtoMember(2, IsRequired = true, Name = "pc_uid", DataFormat = DataFormat.TwosComplement)]
		public int pc_uid
		{
			get
			{
				return this._pc_uid;
			}
			set
			{
				this._pc_uid = value;
			}
		}
		private int _Diamond;
		[ProtoMember(3, IsRequired = true, Name = "Diamond", DataFormat = DataFormat.TwosComplement)]
		public int Diamond
		{
			get
			{
				return this._Diamond;
			}
			set
			{
				this._Diamond = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Values 0 and 1 match the ProtoEnum values, so the number on the wire equals the C# enum
		/// value.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1
		}
	}
}
