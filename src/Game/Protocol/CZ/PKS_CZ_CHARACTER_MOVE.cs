/*
 * Protobuf-net message with two required floats, x in field 1 and y in field 2, both encoded
 * fixed-size.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_MOVE : IExtensible
	{
		private float _x;
		/// <summary>
		/// FixedSize sends four little-endian IEEE 754 bytes after key 0x0D, so x = 1.0 encodes as
		/// 0D 00 00 80 3F.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "x", DataFormat = DataFormat.FixedSize)]
		public float x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}
		private float _y;
		/// <summary>
		/// The key is 0x15. Each float costs five bytes regardless of value, so the message is
		/// always ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "y", DataFormat = DataFormat.FixedSize)]
		public float y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
