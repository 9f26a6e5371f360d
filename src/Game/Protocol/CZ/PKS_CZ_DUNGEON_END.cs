/*
 * Carries a dungeon id, a dungeon uid, a type from the nested enum and a star count, all of them
 * required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_DUNGEON_END : IExtensible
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
		/// Type is declared second but uses tag 3, while DungeonUid uses tag 2. The bytes follow
		/// the tag numbers, so moving declarations is harmless, but changing a tag number breaks
		/// compatibility with peers.
		/// </summary>
		private PKS_CZ_DUNGEON_END.DungeonIdType _Type;
		[ProtoMember(3, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_CZ_DUNGEON_END.DungeonIdType Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		private int _DungeonUid;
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
		private int _stars;
		[ProtoMember(4, IsRequired = true, Name = "stars", DataFormat = DataFormat.TwosComplement)]
		public int stars
		{
			get
			{
				return this._stars;
			}
			set
			{
				this._stars = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Enum values go on the wire as their integers, 0 for Normal and 1 for MultiPlay. Because
		/// Type is required, Normal is still written.
		/// </summary>
		[ProtoContract]
		public enum DungeonIdType
		{
			[ProtoEnum(Name = "Normal", Value = 0)]
			Normal = 0,
			[ProtoEnum(Name = "MultiPlay", Value = 1)]
			MultiPlay = 1
		}
	}
}
