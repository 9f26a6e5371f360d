/*
 * Reply to an item forge: an optional resulting PKS_ZC_ITEM and a required RESULT.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_FORGE : IExtensible
	{
		private PKS_ZC_ITEM _item;
		[ProtoMember(1, IsRequired = false, Name = "item", DataFormat = DataFormat.Default)]
		public PKS_ZC_ITEM item
		{
			get
			{
				return this._item;
			}
			set
			{
				this._item = value;
			}
		}
		private PKS_ZC_ITEM_FORGE.RESULT _result;
		[ProtoMember(2, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_FORGE.RESULT result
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
			/// <summary>
			/// Starts at IC_NONE = 0 like PKS_ZC_ITEM_EVOLUTION, so a new reply is neither success
			/// nor failure until result is set. ERROR_GOLD_NOT_ENOUGH is 3 here but 7 in the
			/// evolution reply, so the two enums cannot be swapped by value.
			/// </summary>
			[ProtoEnum(Name = "IC_NONE", Value = 0)]
			IC_NONE = 0,
			[ProtoEnum(Name = "IC_SUCCESS", Value = 1)]
			IC_SUCCESS = 1,
			[ProtoEnum(Name = "IC_FAIL", Value = 2)]
			IC_FAIL = 2,
			[ProtoEnum(Name = "ERROR_GOLD_NOT_ENOUGH", Value = 3)]
			ERROR_GOLD_NOT_ENOUGH = 3
		}
	}
}
