/*
 * Carries one required integer, dungeonId, under tag 1. The contract name is lower-case here,
 * unlike DungeonId in the family dungeon message, but only the tag number reaches the binary
 * format.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ENTER_TEAM_BOSS_DUNGEON : IExtensible
	{
		private int _dungeonId;
		[ProtoMember(1, IsRequired = true, Name = "dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get
			{
				return this._dungeonId;
			}
			set
			{
				this._dungeonId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
