/*
 * Carries the whole wonderland state in one protobuf-net message: seven required integers, an
 * optional MonsterState string and a repeated list of PKS_ZC_WONDERLAND_STAGE, each of which holds
 * its own Infos list. Tags 1 to 9 are each used once, but Stages takes tag 4 although it is
 * declared last. Because of that, the fields that follow are numbered one higher than the fields
 * of the same name in PKS_ZC_WONDERLAND_PRAYER.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_WONDERLAND_STATE : IExtensible
	{
		private int _ChallengeCount;
		[ProtoMember(1, IsRequired = true, Name = "ChallengeCount", DataFormat = DataFormat.TwosComplement)]
		public int ChallengeCount
		{
			get
			{
				return this._ChallengeCount;
			}
			set
			{
				this._ChallengeCount = value;
			}
		}
		private string _MonsterState;
		[ProtoMember(2, IsRequired = false, Name = "MonsterState", DataFormat = DataFormat.Default)]
		public string MonsterState
		{
			get
			{
				return this._MonsterState;
			}
			set
			{
				this._MonsterState = value;
			}
		}
		private int _RewardCount;
		[ProtoMember(3, IsRequired = true, Name = "RewardCount", DataFormat = DataFormat.TwosComplement)]
		public int RewardCount
		{
			get
			{
				return this._RewardCount;
			}
			set
			{
				this._RewardCount = value;
			}
		}
		/// <summary>
		/// Tag 5 here but tag 4 in PKS_ZC_WONDERLAND_PRAYER, so the bytes of one message cannot be
		/// read as the other even though the property names match.
		/// </summary>
		private int _HighestStage;
		[ProtoMember(5, IsRequired = true, Name = "HighestStage", DataFormat = DataFormat.TwosComplement)]
		public int HighestStage
		{
			get
			{
				return this._HighestStage;
			}
			set
			{
				this._HighestStage = value;
			}
		}
		private int _PrayNumber;
		[ProtoMember(6, IsRequired = true, Name = "PrayNumber", DataFormat = DataFormat.TwosComplement)]
		public int PrayNumber
		{
			get
			{
				return this._PrayNumber;
			}
			set
			{
				this._PrayNumber = value;
			}
		}
		private int _PrayDegree;
		[ProtoMember(7, IsRequired = true, Name = "PrayDegree", DataFormat = DataFormat.TwosComplement)]
		public int PrayDegree
		{
			get
			{
				return this._PrayDegree;
			}
			set
			{
				this._PrayDegree = value;
			}
		}
		private int _RedemptionNumber;
		[ProtoMember(8, IsRequired = true, Name = "RedemptionNumber", DataFormat = DataFormat.TwosComplement)]
		public int RedemptionNumber
		{
			get
			{
				return this._RedemptionNumber;
			}
			set
			{
				this._RedemptionNumber = value;
			}
		}
		private int _Uid;
		[ProtoMember(9, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		/// <summary>
		/// Never null and filled in place. Each element is a complete nested stage message with its
		/// own Infos list, so the encoded size grows with every stage and every entry.
		/// </summary>
		private readonly List<PKS_ZC_WONDERLAND_STAGE> _Stages = new List<PKS_ZC_WONDERLAND_STAGE>();
		[ProtoMember(4, Name = "Stages", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_WONDERLAND_STAGE> Stages
		{
			get
			{
				return this._Stages;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
