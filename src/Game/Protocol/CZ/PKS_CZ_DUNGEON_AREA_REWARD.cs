/*
 * Carries three required integers, a dungeon type, an area id and a step, under tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_DUNGEON_AREA_REWARD : IExtensible
	{
		private int _dungeonType;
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
		private int _areaId;
		[ProtoMember(2, IsRequired = true, Name = "areaId", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// step is required like the others, so all three values are always written. For example,
		/// with dungeonType 2, areaId 7 and step 0, step is still encoded as key byte 24 followed
		/// by 0.
		/// </summary>
		private int _step;
		[ProtoMember(3, IsRequired = true, Name = "step", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
