/*
 * Returns a claim result plus two repeated integer lists, Ids and Nums, as a protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACCUMULATE_DIAMOND_REWARD : IExtensible
	{
		private PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ACCUMULATE_DIAMOND_REWARD.RESULT Result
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
		/// Ids and Nums are independent repeated fields, and nothing in this class ties their
		/// lengths or order together. Any pairing is up to the code that fills them. Each list is
		/// written unpacked, with one tag per element.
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
		/// Value 0 is the first member and the default of Result.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "成功", Value = 0)]
			成功 = 0,
			[ProtoEnum(Name = "已经领取", Value = 1)]
			已经领取 = 1
		}
	}
}
