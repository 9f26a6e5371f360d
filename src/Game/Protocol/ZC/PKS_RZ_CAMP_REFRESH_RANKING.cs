/*
 * Bundles a camp ranking refresh: two optional nested messages, PKS_ZC_CAMP_RANKING and
 * PKS_ZC_CAMP_CANDIDATES, with a required Uid, CampId and RefreshType. Either nested message may
 * be null and is then omitted, so readers must check each one before use.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_RZ_CAMP_REFRESH_RANKING : IExtensible
	{
		/// <summary>
		/// When not null, this is serialized as a length-prefixed nested message under tag 1.
		/// </summary>
		private PKS_ZC_CAMP_RANKING _Ranking;
		[ProtoMember(1, IsRequired = false, Name = "Ranking", DataFormat = DataFormat.Default)]
		public PKS_ZC_CAMP_RANKING Ranking
		{
			get
			{
				return this._Ranking;
			}
			set
			{
				this._Ranking = value;
			}
		}
		private PKS_ZC_CAMP_CANDIDATES _Info;
		[ProtoMember(2, IsRequired = false, Name = "Info", DataFormat = DataFormat.Default)]
		public PKS_ZC_CAMP_CANDIDATES Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				this._Info = value;
			}
		}
		private int _Uid;
		[ProtoMember(3, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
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
		private int _CampId;
		[ProtoMember(4, IsRequired = true, Name = "CampId", DataFormat = DataFormat.TwosComplement)]
		public int CampId
		{
			get
			{
				return this._CampId;
			}
			set
			{
				this._CampId = value;
			}
		}
		private PKS_RZ_CAMP_REFRESH_RANKING.RefreshType _Type;
		[ProtoMember(5, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_RZ_CAMP_REFRESH_RANKING.RefreshType Type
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// InvalidType is 0 and is what Type holds on a fresh instance. Because Type is required,
		/// an unset instance still sends 0 rather than omitting the field.
		/// </summary>
		[ProtoContract]
		public enum RefreshType
		{
			[ProtoEnum(Name = "InvalidType", Value = 0)]
			InvalidType = 0,
			[ProtoEnum(Name = "BattleEnd", Value = 1)]
			BattleEnd = 1,
			[ProtoEnum(Name = "BattleBegin", Value = 2)]
			BattleBegin = 2,
			[ProtoEnum(Name = "BattleMuchPoint", Value = 3)]
			BattleMuchPoint = 3
		}
	}
}
