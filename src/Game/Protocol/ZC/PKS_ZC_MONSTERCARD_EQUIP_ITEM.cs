/*
 * Pairs a card id with a card slot as two required ints, tagged 1 and 2, and both are written even
 * when they are zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTERCARD_EQUIP_ITEM : IExtensible
	{
		private int _CardId;
		[ProtoMember(1, IsRequired = true, Name = "CardId", DataFormat = DataFormat.TwosComplement)]
		public int CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				this._CardId = value;
			}
		}
		private int _CardSlot;
		/// <summary>
		/// Encoded as a varint, so a slot from 0 to 127 needs one byte after its tag byte.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "CardSlot", DataFormat = DataFormat.TwosComplement)]
		public int CardSlot
		{
			get
			{
				return this._CardSlot;
			}
			set
			{
				this._CardSlot = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
