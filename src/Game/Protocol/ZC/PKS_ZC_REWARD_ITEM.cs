/*
 * Pairs one reward id with a number in a single message, both required varint fields written even
 * when 0, so the two values always travel together, unlike the parallel lists in PKS_ZC_REWARD.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REWARD_ITEM : IExtensible
	{
		private int _RewardId;
		[ProtoMember(1, IsRequired = true, Name = "RewardId", DataFormat = DataFormat.TwosComplement)]
		public int RewardId
		{
			get
			{
				return this._RewardId;
			}
			set
			{
				this._RewardId = value;
			}
		}
		private int _Number;
		[ProtoMember(2, IsRequired = true, Name = "Number", DataFormat = DataFormat.TwosComplement)]
		public int Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				this._Number = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
