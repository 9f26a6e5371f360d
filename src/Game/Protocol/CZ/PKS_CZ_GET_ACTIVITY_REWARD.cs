/*
 * Protobuf-net message carrying one required enum at tag 1, sent on the wire as its int value in a
 * varint.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_ACTIVITY_REWARD : IExtensible
	{
		private PKS_CZ_GET_ACTIVITY_REWARD.ActivityType _Type;
		[ProtoMember(1, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_CZ_GET_ACTIVITY_REWARD.ActivityType Type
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
		/// Each underlying value from 0 to 5 has two names. Paired names compare equal, a received
		/// number cannot say which name was meant, and ToString may return either name.
		/// </summary>
		[ProtoContract]
		public enum ActivityType
		{
			[ProtoEnum(Name = "GAME_RANK_REWARD", Value = 0)]
			GAME_RANK_REWARD = 0,
			/// <summary>
			/// PT_WANTED_ORDER equals GAME_RANK_REWARD. A switch cannot have case labels for both,
			/// because duplicate case constants do not compile.
			/// </summary>
			[ProtoEnum(Name = "PT_WANTED_ORDER", Value = 0)]
			PT_WANTED_ORDER = 0,
			[ProtoEnum(Name = "DRAGON", Value = 1)]
			DRAGON = 1,
			[ProtoEnum(Name = "PT_SHOOT_TARGET", Value = 1)]
			PT_SHOOT_TARGET = 1,
			[ProtoEnum(Name = "PT_DRAGON_AIR", Value = 2)]
			PT_DRAGON_AIR = 2,
			[ProtoEnum(Name = "RAID", Value = 2)]
			RAID = 2,
			[ProtoEnum(Name = "CASUAL_DUNGEON", Value = 3)]
			CASUAL_DUNGEON = 3,
			[ProtoEnum(Name = "PT_MAIBAOZHEN", Value = 3)]
			PT_MAIBAOZHEN = 3,
			[ProtoEnum(Name = "MINE", Value = 4)]
			MINE = 4,
			[ProtoEnum(Name = "PT_QUESTIONANSWER", Value = 4)]
			PT_QUESTIONANSWER = 4,
			[ProtoEnum(Name = "DIMENSION_RIFT", Value = 5)]
			DIMENSION_RIFT = 5,
			[ProtoEnum(Name = "PT_AREA_VOTE", Value = 5)]
			PT_AREA_VOTE = 5
		}
	}
}
