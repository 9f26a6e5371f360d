/*
 * Reports the result of adding to a deal count as one required RESULT code.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ADD_DEALNUM : IExtensible
	{
		private PKS_ZC_ADD_DEALNUM.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ADD_DEALNUM.RESULT Result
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
		/// SUCCESS is 0 and the default. MAX, NO_ITEM and NO_MONEY (1 to 3) are the other outcomes.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "MAX", Value = 1)]
			MAX = 1,
			[ProtoEnum(Name = "NO_ITEM", Value = 2)]
			NO_ITEM = 2,
			[ProtoEnum(Name = "NO_MONEY", Value = 3)]
			NO_MONEY = 3
		}
	}
}
