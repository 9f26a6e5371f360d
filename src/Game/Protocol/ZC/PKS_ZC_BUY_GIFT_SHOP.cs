/*
 * Carries the outcome of a gift shop purchase: Result is one of four codes from 0 to 3, and it is
 * sent together with a required Id.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BUY_GIFT_SHOP : IExtensible
	{
		/// <summary>
		/// There is no initializer, so a new instance holds default(RESULT) = 0, which is SUCCESS.
		/// The dungeon count responses start at FAIL_FULL_COUNT instead.
		/// </summary>
		private PKS_ZC_BUY_GIFT_SHOP.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_BUY_GIFT_SHOP.RESULT Result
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
		private int _Id;
		[ProtoMember(2, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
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
			/// <summary>
			/// All four codes are non-negative, so each one encodes as a single varint byte.
			/// </summary>
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL_NOT_ENOUGH_GOLD", Value = 1)]
			FAIL_NOT_ENOUGH_GOLD = 1,
			[ProtoEnum(Name = "FAIL_NOT_HAVE_ITEM", Value = 2)]
			FAIL_NOT_HAVE_ITEM = 2,
			[ProtoEnum(Name = "FAIL_OVERFLOW_RANDOM_ITEM", Value = 3)]
			FAIL_OVERFLOW_RANDOM_ITEM = 3
		}
	}
}
