/*
 * Wraps one optional PKS_ZC_CAMP_RANKING under tag 1, so the whole candidate list travels as a
 * nested message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_LEADERBOARD : IExtensible
	{
		/// <summary>
		/// This is null when tag 1 is absent, so readers must test it before reaching PcList.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
