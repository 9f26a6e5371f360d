/*
 * Reports one RESULT value as tag 1, written as a varint. The nested enum names three outcomes
 * with the values 0, 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTERCARD_COMBIN : IExtensible
	{
		private PKS_ZC_MONSTERCARD_COMBIN.RESULT _Result;
		/// <summary>
		/// RESULT_FAILED is 0, the default, so a new instance reports failure until Result is set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_MONSTERCARD_COMBIN.RESULT Result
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
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "RESULT_FAILED", Value = 0)]
			RESULT_FAILED = 0,
			[ProtoEnum(Name = "RESULT_OK", Value = 1)]
			RESULT_OK = 1,
			[ProtoEnum(Name = "ERROR_ILLEGAL", Value = 2)]
			ERROR_ILLEGAL = 2
		}
	}
}
