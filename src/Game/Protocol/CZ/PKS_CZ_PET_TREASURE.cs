/*
 * Protobuf-net message with three required fields: a signed BuyNum count and two flags, IsDiamond
 * and IsFree. All three are emitted on every serialization, default values included.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PET_TREASURE : IExtensible
	{
		private int _BuyNum;
		/// <summary>
		/// TwosComplement means a plain varint: a BuyNum of 5 takes one byte, while any negative
		/// value is sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "BuyNum", DataFormat = DataFormat.TwosComplement)]
		public int BuyNum
		{
			get
			{
				return this._BuyNum;
			}
			set
			{
				this._BuyNum = value;
			}
		}
		private bool _IsDiamond;
		[ProtoMember(2, IsRequired = true, Name = "IsDiamond", DataFormat = DataFormat.Default)]
		public bool IsDiamond
		{
			get
			{
				return this._IsDiamond;
			}
			set
			{
				this._IsDiamond = value;
			}
		}
		private bool _IsFree;
		[ProtoMember(3, IsRequired = true, Name = "IsFree", DataFormat = DataFormat.Default)]
		public bool IsFree
		{
			get
			{
				return this._IsFree;
			}
			set
			{
				this._IsFree = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
