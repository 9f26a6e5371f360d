/*
 * Pairs a card_id with an open_level. Both are required varint ints under tags 1 and 2, so each is
 * written even when it is zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SHOP_CARD : IExtensible
	{
		private int _open_level;
		[ProtoMember(1, IsRequired = true, Name = "open_level", DataFormat = DataFormat.TwosComplement)]
		public int open_level
		{
			get
			{
				return this._open_level;
			}
			set
			{
				this._open_level = value;
			}
		}
		/// <summary>
		/// With TwosComplement, a negative card_id takes ten bytes on the wire.
		/// </summary>
		private int _card_id;
		[ProtoMember(2, IsRequired = true, Name = "card_id", DataFormat = DataFormat.TwosComplement)]
		public int card_id
		{
			get
			{
				return this._card_id;
			}
			set
			{
				this._card_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
