/*
 * Sends dungeon progress as one PKS_ZC_DUNGEON_STATE per dungeon, plus two lists of area reward
 * steps: one for normal areas and one for elite areas. Both reward lists use the nested AreaReward
 * type, which pairs an area id with a step number. All three lists have only getters and are
 * written as repeated fields 1 to 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEONSTATES : IExtensible
	{
		private readonly List<PKS_ZC_DUNGEON_STATE> _DungeonStates = new List<PKS_ZC_DUNGEON_STATE>();
		[ProtoMember(1, Name = "DungeonStates", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DUNGEON_STATE> DungeonStates
		{
			get
			{
				return this._DungeonStates;
			}
		}
		/// <summary>
		/// The normal and elite lists differ only by their tags, 2 and 3. A reader tells them apart
		/// by tag alone, so swapping the tags would swap the lists on the receiving side.
		/// </summary>
		private readonly List<PKS_ZC_DUNGEONSTATES.AreaReward> _normalAreaReward = new List<PKS_ZC_DUNGEONSTATES.AreaReward>();
		[ProtoMember(2, Name = "normalAreaReward", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DUNGEONSTATES.AreaReward> normalAreaReward
		{
			get
			{
				return this._normalAreaReward;
			}
		}
		private readonly List<PKS_ZC_DUNGEONSTATES.AreaReward> _eliteAreaReward = new List<PKS_ZC_DUNGEONSTATES.AreaReward>();
		[ProtoMember(3, Name = "eliteAreaReward", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DUNGEONSTATES.AreaReward> eliteAreaReward
		{
			get
			{
				return this._eliteAreaReward;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Its two required ints are written even when zero, so a zero step still appears in the
		/// message.
		/// </summary>
		[Serializable]
		public class AreaReward : IExtensible
		{
			private int _areaId;
			[ProtoMember(1, IsRequired = true, Name = "areaId", DataFormat = DataFormat.TwosComplement)]
			public int areaId
			{
				get
				{
					return this._areaId;
				}
				set
				{
					this._areaId = value;
				}
			}
			private int _step;
			[ProtoMember(2, IsRequired = true, Name = "step", DataFormat = DataFormat.TwosComplement)]
			public int step
			{
				get
				{
					return this._step;
				}
				set
				{
					this._step = value;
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
