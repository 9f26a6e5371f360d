/*
 * Protobuf-net message carrying a single required integer, Number, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ADD_WONDERLAND_R_NUMBER : IExtensible
	{
		private int _Number;
		/// <summary>
		/// Because the field is required, Number is written even when it is 0. As a varint, 5
		/// encodes as 0x08 0x05, and any negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Number", DataFormat = DataFormat.TwosComplement)]
		public int Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				this._Number = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
