/*
 * Answers a recast with a RESULT, a repeated list of PKS_ZC_AbilityBook entries and a required
 * diamond amount. result holds field 1 though declared last; books takes field 2 and
 * require_diamond field 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_RecastResult : IExtensible
	{
		/// <summary>
		/// Readonly and never null; each book is written as a length-delimited field 2, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<PKS_ZC_AbilityBook> _books = new List<PKS_ZC_AbilityBook>();
		[ProtoMember(2, Name = "books", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_AbilityBook> books
		{
			get
			{
				return this._books;
			}
		}
		private int _require_diamond;
		[ProtoMember(3, IsRequired = true, Name = "require_diamond", DataFormat = DataFormat.TwosComplement)]
		public int require_diamond
		{
			get
			{
				return this._require_diamond;
			}
			set
			{
				this._require_diamond = value;
			}
		}
		private PKS_ZC_RecastResult.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_RecastResult.RESULT result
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
		/// <summary>
		/// Defaults to SUCCESS, value 0, on a fresh instance; the six codes 0 to 5 each have one
		/// name, so the wire number maps to exactly one case.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAILD", Value = 1)]
			FAILD = 1,
			[ProtoEnum(Name = "NOT_ENOUGH_POINT", Value = 2)]
			NOT_ENOUGH_POINT = 2,
			[ProtoEnum(Name = "SYSTEM_TIMEOUT", Value = 3)]
			SYSTEM_TIMEOUT = 3,
			[ProtoEnum(Name = "USE_ITEM", Value = 4)]
			USE_ITEM = 4,
			[ProtoEnum(Name = "USE_DIAMOND", Value = 5)]
			USE_DIAMOND = 5
		}
	}
}
