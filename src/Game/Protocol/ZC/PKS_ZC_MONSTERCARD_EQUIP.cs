/*
 * Reports one RESULT value as tag 1. The nested enum gives two names to each of the values 0, 1
 * and 2, and Result is required, so 0 is still written.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTERCARD_EQUIP : IExtensible
	{
		private PKS_ZC_MONSTERCARD_EQUIP.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_MONSTERCARD_EQUIP.RESULT Result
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
		/// Each value has two names here. Only the number is serialized, so either name of a pair
		/// sends, and compares equal to, the same value.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "RESULT_FAILED", Value = 0)]
			RESULT_FAILED = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1,
			[ProtoEnum(Name = "RESULT_OK", Value = 1)]
			RESULT_OK = 1,
			[ProtoEnum(Name = "ERROR_ILLEGAL", Value = 2)]
			ERROR_ILLEGAL = 2,
			[ProtoEnum(Name = "NOT_ENOUGH", Value = 2)]
			NOT_ENOUGH = 2
		}
	}
}
