/*
 * Holds the daily-quest detail nested in PKS_ZC_QUEST: a star count, three reward type/value pairs
 * and an index, all required varint integers under fields 1 to 8. The pairs are fixed slots rather
 * than a list, so a message always has room for exactly three rewards.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_QUEST_DAILY : IExtensible
	{
		private int _Stars;
		[ProtoMember(1, IsRequired = true, Name = "Stars", DataFormat = DataFormat.TwosComplement)]
		public int Stars
		{
			get
			{
				return this._Stars;
			}
			set
			{
				this._Stars = value;
			}
		}
		private int _RewardType1;
		/// <summary>
		/// Slot 1 uses fields 2 and 3, slot 2 fields 4 and 5, slot 3 fields 6 and 7; because every
		/// slot is required, an unused slot is still written, as type 0 and value 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "RewardType1", DataFormat = DataFormat.TwosComplement)]
		public int RewardType1
		{
			get
			{
				return this._RewardType1;
			}
			set
			{
				this._RewardType1 = value;
			}
		}
		private int _RewardValue1;
		[ProtoMember(3, IsRequired = true, Name = "RewardValue1", DataFormat = DataFormat.TwosComplement)]
		public int RewardValue1
		{
			get
			{
				return this._RewardValue1;
			}
			set
			{
				this._RewardValue1 = value;
			}
		}
		private int _RewardType2;
		[ProtoMember(4, IsRequired = true, Name = "RewardType2", DataFormat = DataFormat.TwosComplement)]
		public int RewardType2
		{
			get
			{
				return this._RewardType2;
			}
			set
			{
				this._RewardType2 = value;
			}
		}
		private int _RewardValue2;
		[ProtoMember(5, IsRequired = true, Name = "RewardValue2", DataFormat = DataFormat.TwosComplement)]
		public int RewardValue2
		{
			get
			{
				return this._RewardValue2;
			}
			set
			{
				this._RewardValue2 = value;
			}
		}
		private int _RewardType3;
		[ProtoMember(6, IsRequired = true, Name = "RewardType3", DataFormat = DataFormat.TwosComplement)]
		public int RewardType3
		{
			get
			{
				return this._RewardType3;
			}
			set
			{
				this._RewardType3 = value;
			}
		}
		private int _RewardValue3;
		[ProtoMember(7, IsRequired = true, Name = "RewardValue3", DataFormat = DataFormat.TwosComplement)]
		public int RewardValue3
		{
			get
			{
				return this._RewardValue3;
			}
			set
			{
				this._RewardValue3 = value;
			}
		}
		private int _Index;
		/// <summary>
		/// Index takes field 8, after the reward pairs; renumbering any of these fields would break
		/// readers that decode by field number.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "Index", DataFormat = DataFormat.TwosComplement)]
		public int Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				this._Index = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
