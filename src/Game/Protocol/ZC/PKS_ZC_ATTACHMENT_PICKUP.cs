/*
 * Returns the outcome of an attachment pickup as a two-value RESULT enum in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ATTACHMENT_PICKUP : IExtensible
	{
		private PKS_ZC_ATTACHMENT_PICKUP.RESULT _Result;
		/// <summary>
		/// A message whose Result is never set reports SUCCESS, since that member is 0, the enum
		/// default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ATTACHMENT_PICKUP.RESULT Result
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
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "ERROR", Value = 1)]
			ERROR = 1
		}
	}
}
