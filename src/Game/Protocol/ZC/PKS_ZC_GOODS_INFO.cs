/*
 * Describes one placed object to the client: an int instance id, an optional name, a float X/Y
 * position, an int angle and an int CAMPOWNER value. Every field except Name is required, so zeros
 * are still written.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GOODS_INFO : IExtensible
	{
		private int _InstanceId;
		[ProtoMember(1, IsRequired = true, Name = "InstanceId", DataFormat = DataFormat.TwosComplement)]
		public int InstanceId
		{
			get
			{
				return this._InstanceId;
			}
			set
			{
				this._InstanceId = value;
			}
		}
		private string _Name;
		[ProtoMember(2, IsRequired = false, Name = "Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		private float _X;
		/// <summary>
		/// FixedSize floats always take 4 bytes after a one-byte key, so X and Y together cost 10
		/// bytes whatever their values.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "X", DataFormat = DataFormat.FixedSize)]
		public float X
		{
			get
			{
				return this._X;
			}
			set
			{
				this._X = value;
			}
		}
		private float _Y;
		[ProtoMember(4, IsRequired = true, Name = "Y", DataFormat = DataFormat.FixedSize)]
		public float Y
		{
			get
			{
				return this._Y;
			}
			set
			{
				this._Y = value;
			}
		}
		private int _Angle;
		/// <summary>
		/// Encoded as a varint: 90 takes one byte and 300 takes two. Any negative value takes ten
		/// bytes, because TwosComplement sign-extends it to 64 bits.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "Angle", DataFormat = DataFormat.TwosComplement)]
		public int Angle
		{
			get
			{
				return this._Angle;
			}
			set
			{
				this._Angle = value;
			}
		}
		private int _CAMPOWNER;
		/// <summary>
		/// A required int like the others, so 0 is written explicitly; this class gives its values
		/// no names.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "CAMPOWNER", DataFormat = DataFormat.TwosComplement)]
		public int CAMPOWNER
		{
			get
			{
				return this._CAMPOWNER;
			}
			set
			{
				this._CAMPOWNER = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
