/*
 * Holds an item-use reply: a required result code and type id, plus two integer lists, Ids and
 * Nums, that start empty and are sent one tagged entry per element.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_USE : IExtensible
	{
		private PKS_ZC_ITEM_USE.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_USE.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		/// <summary>
		/// Tag 4 is higher than the list tags 2 and 3, so TypeId comes after both lists in the
		/// encoded bytes.
		/// </summary>
		private int _TypeId;
		[ProtoMember(4, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}
		/// <summary>
		/// Nothing in this class keeps Ids and Nums the same length. A reader that pairs Ids[2]
		/// with Nums[2] relies on the sender filling both lists in step.
		/// </summary>
		private readonly List<int> _Ids = new List<int>();
		[ProtoMember(2, Name = "Ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> Ids
		{
			get
			{
				return this._Ids;
			}
		}
		private readonly List<int> _Nums = new List<int>();
		[ProtoMember(3, Name = "Nums", DataFormat = DataFormat.TwosComplement)]
		public List<int> Nums
		{
			get
			{
				return this._Nums;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// The wire values are 0 to 7, and SUCCESS is 0, so an unset Result is sent as SUCCESS.
		/// Each ProtoEnum Name matches its member name exactly.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1,
			[ProtoEnum(Name = "SUCCESSGETITEM", Value = 2)]
			SUCCESSGETITEM = 2,
			[ProtoEnum(Name = "FAILNOTENUGHINVENSPACE", Value = 3)]
			FAILNOTENUGHINVENSPACE = 3,
			[ProtoEnum(Name = "FAILNOTENUGHEXP", Value = 4)]
			FAILNOTENUGHEXP = 4,
			[ProtoEnum(Name = "FAILNOTENUGHENERGY", Value = 5)]
			FAILNOTENUGHENERGY = 5,
			[ProtoEnum(Name = "FAILNOTUSEITEM", Value = 6)]
			FAILNOTUSEITEM = 6,
			[ProtoEnum(Name = "FAILITEMNOTFOUND", Value = 7)]
			FAILITEMNOTFOUND = 7
		}
	}
}
