/*
 * Protobuf-net message carrying one required unsigned 64-bit card_uid in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CARD_UNEQUIP : IExtensible
	{
		private ulong _card_uid;
		/// <summary>
		/// Varint under key 0x08, always written. The full ulong range is accepted, and the largest
		/// values take ten bytes.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
