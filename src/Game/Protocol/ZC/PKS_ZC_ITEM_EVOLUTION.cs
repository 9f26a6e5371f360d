/*
 * Reply to an item evolution: a required RESULT, a list of removed item ids, the gold remaining,
 * an optional PKS_ZC_CARD reward and an optional result_type string. Unlike PKS_ZC_ITEM_COMBIN,
 * the default result value 0 here is IC_NONE rather than a success code.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_EVOLUTION : IExtensible
	{
		private PKS_ZC_ITEM_EVOLUTION.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_EVOLUTION.RESULT result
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
		private readonly List<int> _removed_item_list = new List<int>();
		/// <summary>
		/// Each removed id is written as its own keyed varint under tag 2. An empty list writes
		/// nothing, and reading appends to the existing list.
		/// </summary>
		[ProtoMember(2, Name = "removed_item_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> removed_item_list
		{
			get
			{
				return this._removed_item_list;
			}
		}
		private int _left_gold;
		/// <summary>
		/// Required, so a balance of 0 is still sent; as a varint, a negative value would take ten
		/// bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "left_gold", DataFormat = DataFormat.TwosComplement)]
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
		private PKS_ZC_CARD _reward_item;
		/// <summary>
		/// Optional PKS_ZC_CARD reward: null is omitted from the output and reads back as null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "reward_item", DataFormat = DataFormat.Default)]
		public PKS_ZC_CARD reward_item
		{
			get
			{
				return this._reward_item;
			}
			set
			{
				this._reward_item = value;
			}
		}
		private string _result_type;
		/// <summary>
		/// Optional string, so it is skipped when null; the class does not tie its contents to the
		/// result enum.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "result_type", DataFormat = DataFormat.Default)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			/// <summary>
			/// IC_NONE is 0 and is the enum default, so a reply whose result is never set is sent
			/// as IC_NONE, not IC_SUCCESS (1).
			/// </summary>
			[ProtoEnum(Name = "IC_NONE", Value = 0)]
			IC_NONE = 0,
			[ProtoEnum(Name = "IC_SUCCESS", Value = 1)]
			IC_SUCCESS = 1,
			[ProtoEnum(Name = "IC_FAIL", Value = 2)]
			IC_FAIL = 2,
			[ProtoEnum(Name = "ERROR_EVOLUTION_FAIL", Value = 3)]
			ERROR_EVOLUTION_FAIL = 3,
			[ProtoEnum(Name = "ERROR_EVOLUTION_ID", Value = 4)]
			ERROR_EVOLUTION_ID = 4,
			[ProtoEnum(Name = "ERROR_PARAMETER", Value = 5)]
			ERROR_PARAMETER = 5,
			[ProtoEnum(Name = "ERROR_ITEM_NOT_FOUND", Value = 6)]
			ERROR_ITEM_NOT_FOUND = 6,
			[ProtoEnum(Name = "ERROR_GOLD_NOT_ENOUGH", Value = 7)]
			ERROR_GOLD_NOT_ENOUGH = 7
		}
	}
}
