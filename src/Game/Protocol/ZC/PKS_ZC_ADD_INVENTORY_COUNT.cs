/*
 * Reports whether adding inventory count succeeded as a single required RESULT code.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ADD_INVENTORY_COUNT : IExtensible
	{
		private PKS_ZC_ADD_INVENTORY_COUNT.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ADD_INVENTORY_COUNT.RESULT Result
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
		/// SUCCESS (0) is the default, and NO_DIAMOND (1) is the only other code.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "NO_DIAMOND", Value = 1)]
			NO_DIAMOND = 1
		}
	}
}
