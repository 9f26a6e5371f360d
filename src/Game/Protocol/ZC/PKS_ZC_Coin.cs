/*
 * Pairs a CoinNum with a Count as two required varint ints. PKS_ZC_Currencies sends these pairs as
 * a list.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_Coin : IExtensible
	{
		private int _CoinNum;
		[ProtoMember(1, IsRequired = true, Name = "CoinNum", DataFormat = DataFormat.TwosComplement)]
		public int CoinNum
		{
			get
			{
				return this._CoinNum;
			}
			set
			{
				this._CoinNum = value;
			}
		}
		private int _Count;
		/// <summary>
		/// Count is a signed int, so a negative value is carried as is and costs ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Count", DataFormat = DataFormat.TwosComplement)]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				this._Count = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
