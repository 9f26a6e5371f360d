/*
 * Reports three required minute and count integers as tags 1 to 3, each written even at zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_OFFLINE_REWARD_INFO : IExtensible
	{
		/// <summary>
		/// totalOfflineMinuntes and offlineMinutes are separate fields; nothing here ties them
		/// together or clamps one to the other.
		/// </summary>
		private int _totalOfflineMinuntes;
		[ProtoMember(1, IsRequired = true, Name = "totalOfflineMinuntes", DataFormat = DataFormat.TwosComplement)]
		public int totalOfflineMinuntes
		{
			get
			{
				return this._totalOfflineMinuntes;
			}
			set
			{
				this._totalOfflineMinuntes = value;
			}
		}
		private int _offlineMinutes;
		[ProtoMember(2, IsRequired = true, Name = "offlineMinutes", DataFormat = DataFormat.TwosComplement)]
		public int offlineMinutes
		{
			get
			{
				return this._offlineMinutes;
			}
			set
			{
				this._offlineMinutes = value;
			}
		}
		/// <summary>
		/// rewardCount is a signed int, so zero and negative counts encode without complaint; this
		/// class applies no range check.
		/// </summary>
		private int _rewardCount;
		[ProtoMember(3, IsRequired = true, Name = "rewardCount", DataFormat = DataFormat.TwosComplement)]
		public int rewardCount
		{
			get
			{
				return this._rewardCount;
			}
			set
			{
				this._rewardCount = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
