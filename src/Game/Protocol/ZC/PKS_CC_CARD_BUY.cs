/*
 * Carries the outcome of a card purchase as a protobuf-net message. It holds a result code, a card
 * type id, a count and a shop id as required varint integers, plus two repeated lists of
 * PKS_ZC_ITEM entries. The type has no logic of its own: protobuf-net reads and writes it through
 * the ProtoMember tags. Fields it does not know are kept in the extension object, so they survive
 * a round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_CC_CARD_BUY : IExtensible
	{
		private PKS_CC_CARD_BUY.RESULT _result;
		/// <summary>
		/// The tags 3, 4, 5 and 8 identify fields on the wire, not the order of declaration.
		/// IsRequired makes the value be written even when it is zero, so OK (0) is still sent
		/// explicitly.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_CC_CARD_BUY.RESULT result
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
		private int _card_type_id;
		[ProtoMember(4, IsRequired = true, Name = "card_type_id", DataFormat = DataFormat.TwosComplement)]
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
		private int _num;
		[ProtoMember(5, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}
		private int _shopid;
		[ProtoMember(8, IsRequired = true, Name = "shopid", DataFormat = DataFormat.TwosComplement)]
		public int shopid
		{
			get
			{
				return this._shopid;
			}
			set
			{
				this._shopid = value;
			}
		}
		/// <summary>
		/// The list is getter-only and created with the object, so it is never null.
		/// Deserialization appends into it, and an empty list writes nothing.
		/// </summary>
		private readonly List<PKS_ZC_ITEM> _itemsadd = new List<PKS_ZC_ITEM>();
		[ProtoMember(6, Name = "itemsadd", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> itemsadd
		{
			get
			{
				return this._itemsadd;
			}
		}
		private readonly List<PKS_ZC_ITEM> _itemsupdate = new List<PKS_ZC_ITEM>();
		[ProtoMember(7, Name = "itemsupdate", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> itemsupdate
		{
			get
			{
				return this._itemsupdate;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Only Value goes on the wire as a varint. OK is 0, which is also what a new instance
		/// holds before result is set.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "NOTENOUTYUANBAO", Value = 1)]
			NOTENOUTYUANBAO = 1,
			[ProtoEnum(Name = "FULLBAG", Value = 2)]
			FULLBAG = 2,
			[ProtoEnum(Name = "NOBUYCOUNT", Value = 3)]
			NOBUYCOUNT = 3,
			[ProtoEnum(Name = "GOTOMAX", Value = 4)]
			GOTOMAX = 4,
			[ProtoEnum(Name = "NOLEVEL", Value = 5)]
			NOLEVEL = 5
		}
	}
}
