/*
 * Returns a Result enum and a required Diamond int, as a protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_BONUS_TREASURE : IExtensible
	{
		private PKS_ZC_GET_BONUS_TREASURE.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_BONUS_TREASURE.RESULT Result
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
		/// <summary>
		/// A 32-bit int written as a varint. A negative value would take ten bytes.
		/// </summary>
		private int _Diamond;
		[ProtoMember(2, IsRequired = true, Name = "Diamond", DataFormat = DataFormat.TwosComplement)]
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
		/// FAILED is 0, so it is the default when Result is never assigned.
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
