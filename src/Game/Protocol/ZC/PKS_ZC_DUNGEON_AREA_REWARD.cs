/*
 * Reply about an area reward: a result code, plus the step, dungeon type and area id it refers to.
 * All four fields are required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_AREA_REWARD : IExtensible
	{
		/// <summary>
		/// Starts at FAIL_INVALID because the enum has no zero member. Being negative, this value
		/// takes ten bytes as a varint.
		/// </summary>
		private PKS_ZC_DUNGEON_AREA_REWARD.RESULT _result = PKS_ZC_DUNGEON_AREA_REWARD.RESULT.FAIL_INVALID;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_DUNGEON_AREA_REWARD.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private int _step;
		[ProtoMember(2, IsRequired = true, Name = "step", DataFormat = DataFormat.TwosComplement)]
		public int step
		{
			get
			{
				return this._step;
			}
			set
			{
				this._step = value;
			}
		}
		private int _dungeonType;
		[ProtoMember(3, IsRequired = true, Name = "dungeonType", DataFormat = DataFormat.TwosComplement)]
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
		private int _areaId;
		[ProtoMember(4, IsRequired = true, Name = "areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get
			{
				return this._areaId;
			}
			set
			{
				this._areaId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAIL_INVALID", Value = -2)]
			FAIL_INVALID = -2,
			[ProtoEnum(Name = "FAIL_LOCATION", Value = -1)]
			FAIL_LOCATION = -1,
			[ProtoEnum(Name = "SUESS", Value = 1)]
			SUESS = 1
		}
	}
}
