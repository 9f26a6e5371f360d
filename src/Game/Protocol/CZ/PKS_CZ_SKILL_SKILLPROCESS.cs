/*
 * Protobuf-net message with a required int instance_id and four required floats (posX, posZ,
 * input_posX and input_posZ) in fields 1 to 5. The floats use a fixed 32-bit encoding, so only the
 * varint instance_id changes the body size.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_SKILL_SKILLPROCESS : IExtensible
	{
		private int _instance_id;
		[ProtoMember(1, IsRequired = true, Name = "instance_id", DataFormat = DataFormat.TwosComplement)]
		public int instance_id
		{
			get
			{
				return this._instance_id;
			}
			set
			{
				this._instance_id = value;
			}
		}
		private float _posX;
		/// <summary>
		/// As a FixedSize float, posX is written as tag 0x15 (field 2, wire type 5) followed by
		/// four little-endian bytes; for example, 1.0f is 15 00 00 80 3F.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "posX", DataFormat = DataFormat.FixedSize)]
		public float posX
		{
			get
			{
				return this._posX;
			}
			set
			{
				this._posX = value;
			}
		}
		private float _posZ;
		/// <summary>
		/// The tag bytes for fields 3 to 5 are 0x1D, 0x25 and 0x2D, each followed by four bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "posZ", DataFormat = DataFormat.FixedSize)]
		public float posZ
		{
			get
			{
				return this._posZ;
			}
			set
			{
				this._posZ = value;
			}
		}
		private float _input_posX;
		[ProtoMember(4, IsRequired = true, Name = "input_posX", DataFormat = DataFormat.FixedSize)]
		public float input_posX
		{
			get
			{
				return this._input_posX;
			}
			set
			{
				this._input_posX = value;
			}
		}
		private float _input_posZ;
		[ProtoMember(5, IsRequired = true, Name = "input_posZ", DataFormat = DataFormat.FixedSize)]
		public float input_posZ
		{
			get
			{
				return this._input_posZ;
			}
			set
			{
				this._input_posZ = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
