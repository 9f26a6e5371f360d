/*
 * Carries the outcome of selling a card: the card uid, a result code, remaining gold, a sell count
 * and a list of PKS_ZC_ITEM updates. Unknown fields are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_CC_CARD_SELL : IExtensible
	{
		private int _card_uid;
		[ProtoMember(1, IsRequired = true, Name = "card_uid", DataFormat = DataFormat.TwosComplement)]
		public int card_uid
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
		/// <summary>
		/// The list is created with the object and has no setter, so it is never null. Readers
		/// append received items to it.
		/// </summary>
		private readonly List<PKS_ZC_ITEM> _update_card_list = new List<PKS_ZC_ITEM>();
		[ProtoMember(3, Name = "update_card_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> update_card_list
		{
			get
			{
				return this._update_card_list;
			}
		}
		private int _left_gold;
		[ProtoMember(4, IsRequired = true, Name = "left_gold", DataFormat = DataFormat.TwosComplement)]
		public int left_gold
		{
			get
			{
				return this._left_gold;
			}
			set
			{
				this._left_gold = value;
			}
		}
		private int _sellnum;
		[ProtoMember(5, IsRequired = true, Name = "sellnum", DataFormat = DataFormat.TwosComplement)]
		public int sellnum
		{
			get
			{
				return this._sellnum;
			}
			set
			{
				this._sellnum = value;
			}
		}
		/// <summary>
		/// This member is declared last but tagged 2, so its place on the wire comes from the tag,
		/// between card_uid (1) and update_card_list (3). A new instance holds SUCCESS (0), which
		/// is written because the member is required.
		/// </summary>
		private PKS_CC_CARD_SELL.RESULT _result;
		[ProtoMember(2, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_CC_CARD_SELL.RESULT result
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "INVEN_NOT_EXIST", Value = 1)]
			INVEN_NOT_EXIST = 1,
			[ProtoEnum(Name = "NOT_EXIST_CARD", Value = 2)]
			NOT_EXIST_CARD = 2,
			[ProtoEnum(Name = "ALREADY_LOCK", Value = 3)]
			ALREADY_LOCK = 3
		}
	}
}
