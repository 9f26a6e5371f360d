/*
 * Holds a sell reply: a result code at tag 1 and a gold amount at tag 2. Both are required, so an
 * amount of 0 is still written.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_SELL : IExtensible
	{
		/// <summary>
		/// A negative amount is still a valid int here; TwosComplement encoding sends it as a
		/// ten-byte varint rather than rejecting it.
		/// </summary>
		private int _SellGold;
		[ProtoMember(2, IsRequired = true, Name = "SellGold", DataFormat = DataFormat.TwosComplement)]
		public int SellGold
		{
			get
			{
				return this._SellGold;
			}
			set
			{
				this._SellGold = value;
			}
		}
		private PKS_ZC_ITEM_SELL.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_SELL.RESULT Result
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
		/// Peers read the numbers 0 to 2, not the member names, so those values must stay fixed;
		/// SUCCESS at 0 is also what an unset Result sends.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "RESULT_SELL_SUCCESS", Value = 0)]
			RESULT_SELL_SUCCESS = 0,
			[ProtoEnum(Name = "RESULT_SELL_OUT_RANGE", Value = 1)]
			RESULT_SELL_OUT_RANGE = 1,
			[ProtoEnum(Name = "RESULT_SELL_POINT_ERROR", Value = 2)]
			RESULT_SELL_POINT_ERROR = 2
		}
	}
}
