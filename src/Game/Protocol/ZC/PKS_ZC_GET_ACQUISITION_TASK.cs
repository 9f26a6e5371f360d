/*
 * Returns only a Result enum under tag 1, as a protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_ACQUISITION_TASK : IExtensible
	{
		private PKS_ZC_GET_ACQUISITION_TASK.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_ACQUISITION_TASK.RESULT Result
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
		/// FAILED is 0, so a new instance reports FAILED until Result is set. Because the field is
		/// required, that default is still sent.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAILED", Value = 0)]
			FAILED = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 1)]
			SUCCESS = 1
		}
	}
}
