/*
 * Carries a result code and a CardId as a protobuf message. Both are required fields, so
 * Serializer.Write always emits tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_TAVERN_BOX : IExtensible
	{
		private PKS_ZC_GET_TAVERN_BOX.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_TAVERN_BOX.RESULT Result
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
		private int _CardId;
		[ProtoMember(2, IsRequired = true, Name = "CardId", DataFormat = DataFormat.TwosComplement)]
		public int CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				this._CardId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Wire codes 0 to 3 equal the enum values. The Serializer maps each one explicitly in both
		/// directions and throws on any other number, whether it is reading or writing.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "NOT_ENOUGH_DIA", Value = 1)]
			NOT_ENOUGH_DIA = 1,
			[ProtoEnum(Name = "NOT_ENOUGH_AP", Value = 2)]
			NOT_ENOUGH_AP = 2,
			[ProtoEnum(Name = "TWENTY_WHITE", Value = 3)]
			TWENTY_WHITE = 3
		}
	}
}
