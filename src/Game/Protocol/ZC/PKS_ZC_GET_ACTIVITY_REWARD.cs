/*
 * Carries an ActivityType under tag 1 and a repeated Rewards list of PKS_ZC_REWARD_ITEM entries
 * under tag 2, as a protobuf-net message. The class does not tie the list's contents to the chosen
 * type.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_ACTIVITY_REWARD : IExtensible
	{
		/// <summary>
		/// Required, so the default TYPE_EXP (0) is written when nothing else is set.
		/// </summary>
		private PKS_ZC_GET_ACTIVITY_REWARD.ActivityType _Type;
		[ProtoMember(1, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_ACTIVITY_REWARD.ActivityType Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		/// <summary>
		/// Getter-only and never null; reading appends each incoming reward.
		/// </summary>
		private readonly List<PKS_ZC_REWARD_ITEM> _Rewards = new List<PKS_ZC_REWARD_ITEM>();
		[ProtoMember(2, Name = "Rewards", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_REWARD_ITEM> Rewards
		{
			get
			{
				return this._Rewards;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Each ProtoEnum value equals its C# value, and the values run from 0 to 5.
		/// </summary>
		[ProtoContract]
		public enum ActivityType
		{
			[ProtoEnum(Name = "TYPE_EXP", Value = 0)]
			TYPE_EXP = 0,
			[ProtoEnum(Name = "TYPE_YP", Value = 1)]
			TYPE_YP = 1,
			[ProtoEnum(Name = "TYPE_MONEY", Value = 2)]
			TYPE_MONEY = 2,
			[ProtoEnum(Name = "TYPE_ITEM", Value = 3)]
			TYPE_ITEM = 3,
			[ProtoEnum(Name = "TYPE_FORCE", Value = 4)]
			TYPE_FORCE = 4,
			[ProtoEnum(Name = "TYPE_TRUST", Value = 5)]
			TYPE_TRUST = 5
		}
	}
}
