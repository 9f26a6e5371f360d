/*
 * Protobuf-net message with a required unsigned 64-bit card_uid in field 1 and a required integer
 * equip_index in field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CARD_EQUIP : IExtensible
	{
		private ulong _card_uid;
		/// <summary>
		/// Varint under key 0x08. card_uid = 300 encodes as 0x08 0xAC 0x02, and values of 2^63 or
		/// more need ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "card_uid", DataFormat = DataFormat.TwosComplement)]
		public ulong card_uid
		{
			get
			{
				return this._card_uid;
			}
			set
			{
				this._card_uid = value;
			}
		}
		private int _equip_index;
		/// <summary>
		/// Key 0x10, always written. equip_index = 0 still costs two bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "equip_index", DataFormat = DataFormat.TwosComplement)]
		public int equip_index
		{
			get
			{
				return this._equip_index;
			}
			set
			{
				this._equip_index = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
