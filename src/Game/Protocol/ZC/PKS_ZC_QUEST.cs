/*
 * Describes one quest's state as a protobuf-net message: four required scalars under fields 1 to 4
 * and an optional nested PKS_ZC_QUEST_DAILY under field 5. PKS_ZC_QUEST_LIST reuses this type for
 * all its quest lists and single quest slots.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_QUEST : IExtensible
	{
		private int _quest_id;
		/// <summary>
		/// IsRequired makes protobuf-net write the value even when it is 0, so a quest id of 0
		/// still reaches the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "quest_id", DataFormat = DataFormat.TwosComplement)]
		public int quest_id
		{
			get
			{
				return this._quest_id;
			}
			set
			{
				this._quest_id = value;
			}
		}
		private int _complete_count;
		[ProtoMember(2, IsRequired = true, Name = "complete_count", DataFormat = DataFormat.TwosComplement)]
		public int complete_count
		{
			get
			{
				return this._complete_count;
			}
			set
			{
				this._complete_count = value;
			}
		}
		private bool _is_complete;
		[ProtoMember(3, IsRequired = true, Name = "is_complete", DataFormat = DataFormat.Default)]
		public bool is_complete
		{
			get
			{
				return this._is_complete;
			}
			set
			{
				this._is_complete = value;
			}
		}
		private int _Tag;
		[ProtoMember(4, IsRequired = true, Name = "Tag", DataFormat = DataFormat.TwosComplement)]
		public int Tag
		{
			get
			{
				return this._Tag;
			}
			set
			{
				this._Tag = value;
			}
		}
		private PKS_ZC_QUEST_DAILY _Daily;
		/// <summary>
		/// Optional: when null nothing is written for field 5, and a message without it leaves
		/// Daily null, so readers must check before use.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "Daily", DataFormat = DataFormat.Default)]
		public PKS_ZC_QUEST_DAILY Daily
		{
			get
			{
				return this._Daily;
			}
			set
			{
				this._Daily = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
