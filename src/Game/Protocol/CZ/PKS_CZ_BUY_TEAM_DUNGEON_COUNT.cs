/*
 * Protobuf-net message carrying one required integer, dungeonType, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_BUY_TEAM_DUNGEON_COUNT : IExtensible
	{
		private int _dungeonType;
		/// <summary>
		/// Key 0x08, twos-complement varint. Values 0 to 127 take one byte, and negative values
		/// take ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "dungeonType", DataFormat = DataFormat.TwosComplement)]
		public int dungeonType
		{
			get
			{
				return this._dungeonType;
			}
			set
			{
				this._dungeonType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
