/*
 * Sends an int result code with a repeated list of RewardItem id/num pairs through protobuf-net.
 * Nothing here merges duplicate ids or checks the code against the list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_HONOR_BATTLE_REWARD : IExtensible
	{
		private int _result;
		/// <summary>
		/// result is a bare int with no enum here, so its codes are defined outside this class.
		/// Because it is required, zero is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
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
		/// Each RewardItem becomes its own tag-2 entry. An empty list adds no bytes, so a reader
		/// cannot tell an empty list from an absent one.
		/// </summary>
		private readonly List<PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem> _rewards = new List<PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem>();
		[ProtoMember(2, Name = "rewards", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMP_HONOR_BATTLE_REWARD.RewardItem> rewards
		{
			get
			{
				return this._rewards;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable]
		public class RewardItem : IExtensible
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
			private int _num;
			[ProtoMember(2, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
			public int num
			{
				get
				{
					return this._num;
				}
				set
				{
					this._num = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
