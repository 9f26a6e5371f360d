/*
 * Protobuf-net message carrying DungeonId as a required int32 varint in field 1, plus extension
 * storage for unknown fields.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_PRAYER_REWARD : IExtensible
	{
		private int _DungeonId;
		/// <summary>
		/// TwosComplement encodes negative values as ten-byte varints; values 0 to 127 take one
		/// byte.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "dungeonId", DataFormat = DataFormat.TwosComplement)]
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
