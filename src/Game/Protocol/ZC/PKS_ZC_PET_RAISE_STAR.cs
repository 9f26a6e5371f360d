/*
 * Pairs a FAIL/SUCC result with a Num count in a two-field message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_RAISE_STAR : IExtensible
	{
		private PKS_ZC_PET_RAISE_STAR.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_PET_RAISE_STAR.RESULT Result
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
		private int _Num;
		/// <summary>
		/// Num is written whatever Result holds, and the class does not tie its value to success.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Num", DataFormat = DataFormat.TwosComplement)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Zero maps to FAIL, so a Result that is never assigned reads as failure.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAIL", Value = 0)]
			FAIL = 0,
			[ProtoEnum(Name = "SUCC", Value = 1)]
			SUCC = 1
		}
	}
}
