/*
 * Carries a result code, two int lists (TypeIds and Nums), two optional time strings and a
 * FruitFreeNum count. Members are declared out of tag order, but serialization follows the tags.
 * Result (1), TypeIds (2) and Nums (3) are written first, then the strings and FruitFreeNum.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_TREASURE : IExtensible
	{
		private string _FruitTime;
		[ProtoMember(4, IsRequired = false, Name = "FruitTime", DataFormat = DataFormat.Default)]
		public string FruitTime
		{
			get
			{
				return this._FruitTime;
			}
			set
			{
				this._FruitTime = value;
			}
		}
		private string _CrystalTime;
		[ProtoMember(5, IsRequired = false, Name = "CrystalTime", DataFormat = DataFormat.Default)]
		public string CrystalTime
		{
			get
			{
				return this._CrystalTime;
			}
			set
			{
				this._CrystalTime = value;
			}
		}
		private int _FruitFreeNum;
		[ProtoMember(6, IsRequired = true, Name = "FruitFreeNum", DataFormat = DataFormat.TwosComplement)]
		public int FruitFreeNum
		{
			get
			{
				return this._FruitFreeNum;
			}
			set
			{
				this._FruitFreeNum = value;
			}
		}
		private readonly List<int> _Nums = new List<int>();
		/// <summary>
		/// Repeated ints without IsPacked are written as one tag and one varint per element, so
		/// three entries cost three field headers. Nothing keeps this list the same length as
		/// TypeIds.
		/// </summary>
		[ProtoMember(3, Name = "Nums", DataFormat = DataFormat.TwosComplement)]
		public List<int> Nums
		{
			get
			{
				return this._Nums;
			}
		}
		private PKS_ZC_PET_TREASURE.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_PET_TREASURE.RESULT Result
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
		private readonly List<int> _TypeIds = new List<int>();
		[ProtoMember(2, Name = "TypeIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> TypeIds
		{
			get
			{
				return this._TypeIds;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Zero is SUCCESS, so an unset Result reads as success. NO_SUCH_PET and ALREADY_COMPOSE
		/// are the only other declared codes.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "NO_SUCH_PET", Value = 1)]
			NO_SUCH_PET = 1,
			[ProtoEnum(Name = "ALREADY_COMPOSE", Value = 2)]
			ALREADY_COMPOSE = 2
		}
	}
}
