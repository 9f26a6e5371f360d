/*
 * Holds a repeated PKS_ZC_CAMP_CANDIDATES list on tag 1. It is the nested message carried by
 * PKS_ZC_CAMP_LEADERBOARD.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_RANKING : IExtensible
	{
		/// <summary>
		/// Getter-only list, so deserializing adds to the existing instance. An empty list writes
		/// no bytes.
		/// </summary>
		private readonly List<PKS_ZC_CAMP_CANDIDATES> _PcList = new List<PKS_ZC_CAMP_CANDIDATES>();
		[ProtoMember(1, Name = "PcList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMP_CANDIDATES> PcList
		{
			get
			{
				return this._PcList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
