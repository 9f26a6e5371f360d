/*
 * Message with two required ints: DungeonId under tag 1 and DungeonUid under tag 2. Both are
 * written even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_LEAVE_DUNGEON : IExtensible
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
		private int _DungeonUid;
		/// <summary>
		/// Tag 2 is a separate int from DungeonId, so swapping the two values on the sending side
		/// goes unnoticed by the serializer.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "DungeonUid", DataFormat = DataFormat.TwosComplement)]
		public int DungeonUid
		{
			get
			{
				return this._DungeonUid;
			}
			set
			{
				this._DungeonUid = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read with the message are kept in this object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
