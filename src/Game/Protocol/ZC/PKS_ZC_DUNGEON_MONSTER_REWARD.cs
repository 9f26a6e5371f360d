/*
 * Ties a monster type id to the PKS_ZC_REWARD_ITEM entries listed for it.
 * PKS_ZC_DUNGEON_MONSTER_REWARDS carries a list of these.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_MONSTER_REWARD : IExtensible
	{
		private int _monsterTypeId;
		[ProtoMember(1, IsRequired = true, Name = "monsterTypeId", DataFormat = DataFormat.TwosComplement)]
		public int monsterTypeId
		{
			get
			{
				return this._monsterTypeId;
			}
			set
			{
				this._monsterTypeId = value;
			}
		}
		/// <summary>
		/// May be empty, in which case only the monster type id is written.
		/// </summary>
		private readonly List<PKS_ZC_REWARD_ITEM> _itemList = new List<PKS_ZC_REWARD_ITEM>();
		[ProtoMember(2, Name = "itemList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_REWARD_ITEM> itemList
		{
			get
			{
				return this._itemList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
