/*
 * Returns a Result enum and an optional PKS_ZC_GODDESS_POOL Info, as a protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_GODDESS_POOL : IExtensible
	{
		/// <summary>
		/// Optional, so it may be null after reading. The class does not make its presence depend
		/// on Result.
		/// </summary>
		private PKS_ZC_GODDESS_POOL _Info;
		[ProtoMember(2, IsRequired = false, Name = "Info", DataFormat = DataFormat.Default)]
		public PKS_ZC_GODDESS_POOL Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				this._Info = value;
			}
		}
		private PKS_ZC_GET_GODDESS_POOL.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_GODDESS_POOL.RESULT Result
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
		/// SUCCESS is 0 here, so a new instance defaults to SUCCESS.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAILURE", Value = 1)]
			FAILURE = 1
		}
	}
}
