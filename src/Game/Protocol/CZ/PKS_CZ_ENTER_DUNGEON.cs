/*
 * Carries a dungeon id and a type from the nested enum, both required, under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ENTER_DUNGEON : IExtensible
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
		private PKS_CZ_ENTER_DUNGEON.DungeonIdType _Type;
		[ProtoMember(2, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_CZ_ENTER_DUNGEON.DungeonIdType Type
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// This DungeonIdType is separate from the one in the dungeon end message, with None as 0
		/// and Disposable as 1. A newly constructed message has Type None, which is still written
		/// because the member is required.
		/// </summary>
		[ProtoContract]
		public enum DungeonIdType
		{
			[ProtoEnum(Name = "None", Value = 0)]
			None = 0,
			[ProtoEnum(Name = "Disposable", Value = 1)]
			Disposable = 1
		}
	}
}
