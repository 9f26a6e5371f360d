/*
 * Declares a protobuf-net contract of three required fields, PcUid (1), DungeonId (2) and a nested
 * RESULT code (3), each written even at its default value.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class PKS_RZ_ENTER_FAMILY_DUNGEON : IExtensible
	{
		private int _PcUid;
		[ProtoMember(1, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
			}
		}
		private int _DungeonId;
		[ProtoMember(2, IsRequired = true, Name = "DungeonId", DataFormat = DataFormat.TwosComplement)]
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
		/// Being required, SUCCESS (0) is still written; the enum travels as its integer, e.g.
		/// PLAYER_LEVEL_SMALL goes out as varint 3.
		/// </summary>
		private PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT _Result;
		[ProtoMember(3, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_RZ_ENTER_FAMILY_DUNGEON.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Each ProtoEnum Value equals the C# value, so the wire number and a cast to int agree;
		/// the members run from SUCCESS (0) to FAIL (4).
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "PLAYER_COUNT_OVER", Value = 1)]
			PLAYER_COUNT_OVER = 1,
			[ProtoEnum(Name = "PLAYER_LEVEL_OVER", Value = 2)]
			PLAYER_LEVEL_OVER = 2,
			[ProtoEnum(Name = "PLAYER_LEVEL_SMALL", Value = 3)]
			PLAYER_LEVEL_SMALL = 3,
			[ProtoEnum(Name = "FAIL", Value = 4)]
			FAIL = 4
		}
	}
}
