/*
 * Holds an upgrade reply: a result code, an optional card as a nested PKS_ZC_ITEM, two gold
 * figures, an optional result_type string and a list of integer ids. Required ints and the result
 * code are written even when zero. The card and result_type are skipped when null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_UPGRADE : IExtensible
	{
		private PKS_ZC_ITEM_UPGRADE.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_UPGRADE.RESULT result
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
		/// <summary>
		/// This is an optional nested message: a null card is left off the wire, and a reader
		/// leaves it null when tag 2 is absent. Callers must check for null before reading it.
		/// </summary>
		private PKS_ZC_ITEM _card;
		[ProtoMember(2, IsRequired = false, Name = "card", DataFormat = DataFormat.Default)]
		public PKS_ZC_ITEM card
		{
			get
			{
				return this._card;
			}
			set
			{
				this._card = value;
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
		private int _cost;
		[ProtoMember(5, IsRequired = true, Name = "cost", DataFormat = DataFormat.TwosComplement)]
		public int cost
		{
			get
			{
				return this._cost;
			}
			set
			{
				this._cost = value;
			}
		}
		private string _result_type;
		[ProtoMember(6, IsRequired = false, Name = "result_type", DataFormat = DataFormat.Default)]
		public string result_type
		{
			get
			{
				return this._result_type;
			}
			set
			{
				this._result_type = value;
			}
		}
		/// <summary>
		/// By tag number, 3 falls between card and left_gold even though it is declared last. It is
		/// get-only, so fill it with Add.
		/// </summary>
		private readonly List<int> _removed_item_list = new List<int>();
		[ProtoMember(3, Name = "removed_item_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> removed_item_list
		{
			get
			{
				return this._removed_item_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// SUCCESS is 0, so a reply whose result was never set is sent as SUCCESS. The values 0 to
		/// 5 form the contract with the peer.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1,
			[ProtoEnum(Name = "NO_EQUIP", Value = 2)]
			NO_EQUIP = 2,
			[ProtoEnum(Name = "NO_SPIRIT", Value = 3)]
			NO_SPIRIT = 3,
			[ProtoEnum(Name = "NOT_ENOUGH_GOLD", Value = 4)]
			NOT_ENOUGH_GOLD = 4,
			[ProtoEnum(Name = "LEVEL_LIMIT", Value = 5)]
			LEVEL_LIMIT = 5
		}
	}
}
