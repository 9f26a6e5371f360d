/*
 * Describes one card as four required ints: a uid, an id, an experience value and a slot, tagged 1
 * to 4. Each is written even when it is zero, so every message carries all four.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTERCARD_ITEM : IExtensible
	{
		private int _CardUid;
		/// <summary>
		/// This record is the element type of CardList and EquipList in both the card info and card
		/// update messages, so changing its tags alters both.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "CardUid", DataFormat = DataFormat.TwosComplement)]
		public int CardUid
		{
			get
			{
				return this._CardUid;
			}
			set
			{
				this._CardUid = value;
			}
		}
		private int _CardId;
		[ProtoMember(2, IsRequired = true, Name = "CardId", DataFormat = DataFormat.TwosComplement)]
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
		private int _CardExp;
		[ProtoMember(3, IsRequired = true, Name = "CardExp", DataFormat = DataFormat.TwosComplement)]
		public int CardExp
		{
			get
			{
				return this._CardExp;
			}
			set
			{
				this._CardExp = value;
			}
		}
		private int _CardSlot;
		[ProtoMember(4, IsRequired = true, Name = "CardSlot", DataFormat = DataFormat.TwosComplement)]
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
