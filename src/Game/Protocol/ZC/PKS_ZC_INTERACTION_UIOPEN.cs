/*
 * Carries a required int id plus two repeated int lists, RewardIds and RewardNums, under tags 2
 * and 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_INTERACTION_UIOPEN : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		/// <summary>
		/// Nothing in this class keeps RewardIds and RewardNums the same length. Each list
		/// reference is fixed but its contents are mutable, and deserialization appends to it.
		/// </summary>
		private readonly List<int> _RewardIds = new List<int>();
		[ProtoMember(2, Name = "RewardIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> RewardIds
		{
			get
			{
				return this._RewardIds;
			}
		}
		private readonly List<int> _RewardNums = new List<int>();
		[ProtoMember(3, Name = "RewardNums", DataFormat = DataFormat.TwosComplement)]
		public List<int> RewardNums
		{
			get
			{
				return this._RewardNums;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
