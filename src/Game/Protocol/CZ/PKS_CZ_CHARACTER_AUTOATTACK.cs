/*
 * Protobuf-net message carrying one required integer, range, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_AUTOATTACK : IExtensible
	{
		private int _range;
		/// <summary>
		/// Always written under key 0x08. range = 500 encodes as 0x08 0xF4 0x03.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "range", DataFormat = DataFormat.TwosComplement)]
		public int range
		{
			get
			{
				return this._range;
			}
			set
			{
				this._range = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
