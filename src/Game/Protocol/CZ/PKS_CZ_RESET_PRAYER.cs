/*
 * Protobuf-net message carrying one required int DungeonId in field 1, laid out exactly like the
 * reset-dungeon-number message; only the type tells the two apart.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_RESET_PRAYER : IExtensible
	{
		private int _DungeonId;
		[ProtoMember(1, IsRequired = true, Name = "DungeonId", DataFormat = DataFormat.TwosComplement)]
		public int DungeonId
		{
			get
			{
				return this._DungeonId;
			}
			set
			{
				this._DungeonId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
