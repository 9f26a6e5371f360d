/*
 * Lists rewards from an owner to a target as two required ids plus two repeated integer fields,
 * RewardId and RewardNum.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REWARD : IExtensible
	{
		private int _OwnerId;
		[ProtoMember(1, IsRequired = true, Name = "OwnerId", DataFormat = DataFormat.TwosComplement)]
		public int OwnerId
		{
			get
			{
				return this._OwnerId;
			}
			set
			{
				this._OwnerId = value;
			}
		}
		private int _TargetId;
		[ProtoMember(2, IsRequired = true, Name = "TargetId", DataFormat = DataFormat.TwosComplement)]
		public int TargetId
		{
			get
			{
				return this._TargetId;
			}
			set
			{
				this._TargetId = value;
			}
		}
		private readonly List<int> _RewardId = new List<int>();
		/// <summary>
		/// RewardId and RewardNum are separate, non-packed repeated fields; nothing in this class
		/// keeps their lengths equal, so a reader pairing them by index, such as RewardId[2] with
		/// RewardNum[2], must first check both counts.
		/// </summary>
		[ProtoMember(3, Name = "RewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> RewardId
		{
			get
			{
				return this._RewardId;
			}
		}
		private readonly List<int> _RewardNum = new List<int>();
		[ProtoMember(4, Name = "RewardNum", DataFormat = DataFormat.TwosComplement)]
		public List<int> RewardNum
		{
			get
			{
				return this._RewardNum;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
