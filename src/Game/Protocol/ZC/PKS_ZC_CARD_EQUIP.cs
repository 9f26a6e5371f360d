/*
 * Reports the outcome of a card equip: card uid, slot index, character uid, card type, a RESULT
 * code, and optional stat, nature and currency snapshots. The scalar fields are required varints
 * and are always written. The three nested messages are optional and stay null when their tags are
 * absent. Tags run 1 to 8 in declaration order.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CARD_EQUIP : IExtensible
	{
		/// <summary>
		/// A ulong sent as a plain varint, so the largest values take up to ten bytes.
		/// </summary>
		private ulong _card_uid;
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
		/// <summary>
		/// Optional nested snapshot that is null when tag 3 was not sent. Readers must null-check
		/// stat, nature and currencies alike.
		/// </summary>
		private PKS_ZC_CHARACTER_STAT _stat;
		[ProtoMember(3, IsRequired = false, Name = "stat", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_STAT stat
		{
			get
			{
				return this._stat;
			}
			set
			{
				this._stat = value;
			}
		}
		private int _character_uid;
		[ProtoMember(4, IsRequired = true, Name = "character_uid", DataFormat = DataFormat.TwosComplement)]
		public int character_uid
		{
			get
			{
				return this._character_uid;
			}
			set
			{
				this._character_uid = value;
			}
		}
		private int _card_type_id;
		[ProtoMember(5, IsRequired = true, Name = "card_type_id", DataFormat = DataFormat.TwosComplement)]
		public int card_type_id
		{
			get
			{
				return this._card_type_id;
			}
			set
			{
				this._card_type_id = value;
			}
		}
		/// <summary>
		/// Required even for failures. OK, at 0, is what an unset field sends.
		/// </summary>
		private PKS_ZC_CARD_EQUIP.RESULT _result;
		[ProtoMember(6, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CARD_EQUIP.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private PKS_ZC_NATURELIST _nature;
		[ProtoMember(7, IsRequired = false, Name = "nature", DataFormat = DataFormat.Default)]
		public PKS_ZC_NATURELIST nature
		{
			get
			{
				return this._nature;
			}
			set
			{
				this._nature = value;
			}
		}
		private PKS_ZC_Currencies _currencies;
		[ProtoMember(8, IsRequired = false, Name = "currencies", DataFormat = DataFormat.Default)]
		public PKS_ZC_Currencies currencies
		{
			get
			{
				return this._currencies;
			}
			set
			{
				this._currencies = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// OK, INVALID and CANT_EQUIP map to 0, 1 and 2. PKS_ZC_CARD_UNEQUIP declares its own
		/// RESULT, which has no CANT_EQUIP.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "INVALID", Value = 1)]
			INVALID = 1,
			[ProtoEnum(Name = "CANT_EQUIP", Value = 2)]
			CANT_EQUIP = 2
		}
	}
}
