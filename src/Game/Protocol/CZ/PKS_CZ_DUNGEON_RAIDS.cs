/*
 * Carries a dungeon id and a count as two required varint integers under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_DUNGEON_RAIDS : IExtensible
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
		/// <summary>
		/// Count is a plain int with no range check here, so any value, including zero or a
		/// negative number, is encoded as given and must be checked by whoever handles the message.
		/// </summary>
		private int _Count;
		[ProtoMember(2, IsRequired = true, Name = "Count", DataFormat = DataFormat.TwosComplement)]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				this._Count = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
