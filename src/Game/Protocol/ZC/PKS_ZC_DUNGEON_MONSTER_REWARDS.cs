/*
 * Carries any number of PKS_ZC_DUNGEON_MONSTER_REWARD entries in repeated field 1, kept in list
 * order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_MONSTER_REWARDS : IExtensible
	{
		/// <summary>
		/// Entries with the same monster type id are not merged here; each entry is sent as it was
		/// added.
		/// </summary>
		private readonly List<PKS_ZC_DUNGEON_MONSTER_REWARD> _monsterRewardList = new List<PKS_ZC_DUNGEON_MONSTER_REWARD>();
		[ProtoMember(1, Name = "monsterRewardList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DUNGEON_MONSTER_REWARD> monsterRewardList
		{
			get
			{
				return this._monsterRewardList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
