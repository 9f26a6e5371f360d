/*
 * Holds one integer key and its integer value as a protobuf-net message; the NATURELIST message
 * carries these in its repeated list.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NATURE : IExtensible
	{
		/// <summary>
		/// IsRequired writes a zero key on the wire instead of leaving it out, and TwosComplement
		/// varint encoding makes a negative key cost ten bytes.
		/// </summary>
		private int _key;
		[ProtoMember(1, IsRequired = true, Name = "key", DataFormat = DataFormat.TwosComplement)]
		public int key
		{
			get
			{
				return this._key;
			}
			set
			{
				this._key = value;
			}
		}
		private int _value;
		[ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
