/*
 * Reports a result taken from the nested RESULT enum, whose only member is SUCCESS with the value
 * 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_LEAVE_WORLD : IExtensible
	{
		private PKS_ZC_LEAVE_WORLD.RESULT _result;
		/// <summary>
		/// Because it is required, SUCCESS is still written as tag 1, even though it equals the
		/// default 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_LEAVE_WORLD.RESULT result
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0
		}
	}
}
