/*
 * Holds only a list of PKS_ZC_REWARD_ITEM entries under tag 1. An empty list with no extension
 * data therefore serializes to zero bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_KILL_REWARD : IExtensible
	{
		private readonly List<PKS_ZC_REWARD_ITEM> _Rewards = new List<PKS_ZC_REWARD_ITEM>();
		[ProtoMember(1, Name = "Rewards", DataFormat = DataFormat.Default)]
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
	}
}
