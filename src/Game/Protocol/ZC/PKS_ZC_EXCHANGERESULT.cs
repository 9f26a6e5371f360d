/*
 * Holds one exchange result: currenciesType, diamondcount, value and times, all required ints
 * under tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EXCHANGERESULT : IExtensible
	{
		private int _currenciesType;
		[ProtoMember(1, IsRequired = true, Name = "currenciesType", DataFormat = DataFormat.TwosComplement)]
		public int currenciesType
		{
			get
			{
				return this._currenciesType;
			}
			set
			{
				this._currenciesType = value;
			}
		}
		private int _diamondcount;
		[ProtoMember(2, IsRequired = true, Name = "diamondcount", DataFormat = DataFormat.TwosComplement)]
		public int diamondcount
		{
			get
			{
				return this._diamondcount;
			}
			set
			{
				this._diamondcount = value;
			}
		}
		private int _value;
		/// <summary>
		/// In this property's setter, this._value = value uses the C# setter keyword, not the
		/// property itself.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
		public int value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		private int _times;
		[ProtoMember(4, IsRequired = true, Name = "times", DataFormat = DataFormat.TwosComplement)]
		public int times
		{
			get
			{
				return this._times;
			}
			set
			{
				this._times = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags from the wire are kept here rather than dropped.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
