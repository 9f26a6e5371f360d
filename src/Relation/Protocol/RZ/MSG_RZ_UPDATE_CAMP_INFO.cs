/*
 * A protobuf-net contract of four required ints, a count and a power figure for each of two sides
 * named Freedom and Royal, tagged 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_UPDATE_CAMP_INFO : IExtensible
	{
		private int _FreedomNum;
		[ProtoMember(1, IsRequired = true, Name = "FreedomNum", DataFormat = DataFormat.TwosComplement)]
		public int FreedomNum
		{
			get
			{
				return this._FreedomNum;
			}
			set
			{
				this._FreedomNum = value;
			}
		}
		private int _RoyalNum;
		[ProtoMember(2, IsRequired = true, Name = "RoyalNum", DataFormat = DataFormat.TwosComplement)]
		public int RoyalNum
		{
			get
			{
				return this._RoyalNum;
			}
			set
			{
				this._RoyalNum = value;
			}
		}
		private int _FreedomPower;
		/// <summary>
		/// Power values travel as varints, so size grows with magnitude: 100 fits in one byte,
		/// 100000 needs three, and a negative value needs ten.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "FreedomPower", DataFormat = DataFormat.TwosComplement)]
		public int FreedomPower
		{
			get
			{
				return this._FreedomPower;
			}
			set
			{
				this._FreedomPower = value;
			}
		}
		private int _RoyalPower;
		[ProtoMember(4, IsRequired = true, Name = "RoyalPower", DataFormat = DataFormat.TwosComplement)]
		public int RoyalPower
		{
			get
			{
				return this._RoyalPower;
			}
			set
			{
				this._RoyalPower = value;
			}
		}
		/// <summary>
		/// Holds tags this class does not declare, so they survive a round trip; the holder is
		/// created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
