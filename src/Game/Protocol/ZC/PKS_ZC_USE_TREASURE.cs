/*
 * Reports a treasure use as a zone id, X and Y coordinates and an item id, all required. The two
 * floats are sent as fixed-width values.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_USE_TREASURE : IExtensible
	{
		private int _ZoneId;
		[ProtoMember(1, IsRequired = true, Name = "ZoneId", DataFormat = DataFormat.TwosComplement)]
		public int ZoneId
		{
			get
			{
				return this._ZoneId;
			}
			set
			{
				this._ZoneId = value;
			}
		}
		private float _PosX;
		/// <summary>
		/// A FixedSize float is a 4-byte little-endian value with no varint step, so PosX always
		/// costs one key byte plus four data bytes, even at 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "PosX", DataFormat = DataFormat.FixedSize)]
		public float PosX
		{
			get
			{
				return this._PosX;
			}
			set
			{
				this._PosX = value;
			}
		}
		private float _PosY;
		[ProtoMember(3, IsRequired = true, Name = "PosY", DataFormat = DataFormat.FixedSize)]
		public float PosY
		{
			get
			{
				return this._PosY;
			}
			set
			{
				this._PosY = value;
			}
		}
		private int _ItemId;
		/// <summary>
		/// ItemId is tag 4, after the two coordinates, and is encoded as a varint.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "ItemId", DataFormat = DataFormat.TwosComplement)]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				this._ItemId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
