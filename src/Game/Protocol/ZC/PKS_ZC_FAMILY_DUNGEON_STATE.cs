/*
 * Reports one dungeon's state. DungeonId, CurrentHp, MaxHp, RewardState, the 64-bit Damage and
 * playerNum are required, while FirstWin, SingleDamage and AccumulateDamage are optional strings.
 * PKS_ZC_FAMILY_NOTIFY repeats this message in its dungeons list.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_STATE : IExtensible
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
		/// CurrentHp and MaxHp are independent fields, and nothing here keeps CurrentHp at or below
		/// MaxHp. A ratio such as CurrentHp * 100 / MaxHp (250 of 1000 gives 25) needs a guard for
		/// a MaxHp of 0.
		/// </summary>
		private int _CurrentHp;
		[ProtoMember(2, IsRequired = true, Name = "CurrentHp", DataFormat = DataFormat.TwosComplement)]
		public int CurrentHp
		{
			get
			{
				return this._CurrentHp;
			}
			set
			{
				this._CurrentHp = value;
			}
		}
		private int _MaxHp;
		[ProtoMember(3, IsRequired = true, Name = "MaxHp", DataFormat = DataFormat.TwosComplement)]
		public int MaxHp
		{
			get
			{
				return this._MaxHp;
			}
			set
			{
				this._MaxHp = value;
			}
		}
		private int _RewardState;
		[ProtoMember(4, IsRequired = true, Name = "RewardState", DataFormat = DataFormat.TwosComplement)]
		public int RewardState
		{
			get
			{
				return this._RewardState;
			}
			set
			{
				this._RewardState = value;
			}
		}
		/// <summary>
		/// An unsigned 64-bit varint, wider than the int CurrentHp and MaxHp, so it can hold values
		/// beyond int range.
		/// </summary>
		private ulong _Damage;
		[ProtoMember(5, IsRequired = true, Name = "Damage", DataFormat = DataFormat.TwosComplement)]
		public ulong Damage
		{
			get
			{
				return this._Damage;
			}
			set
			{
				this._Damage = value;
			}
		}
		private int _playerNum;
		[ProtoMember(6, IsRequired = true, Name = "playerNum", DataFormat = DataFormat.TwosComplement)]
		public int playerNum
		{
			get
			{
				return this._playerNum;
			}
			set
			{
				this._playerNum = value;
			}
		}
		/// <summary>
		/// These three share names with fields in the damage and first-win messages but are plain
		/// optional text here. They are null when absent and are not parsed by this class.
		/// </summary>
		private string _FirstWin;
		[ProtoMember(7, IsRequired = false, Name = "FirstWin", DataFormat = DataFormat.Default)]
		public string FirstWin
		{
			get
			{
				return this._FirstWin;
			}
			set
			{
				this._FirstWin = value;
			}
		}
		private string _SingleDamage;
		[ProtoMember(8, IsRequired = false, Name = "SingleDamage", DataFormat = DataFormat.Default)]
		public string SingleDamage
		{
			get
			{
				return this._SingleDamage;
			}
			set
			{
				this._SingleDamage = value;
			}
		}
		private string _AccumulateDamage;
		[ProtoMember(9, IsRequired = false, Name = "AccumulateDamage", DataFormat = DataFormat.Default)]
		public string AccumulateDamage
		{
			get
			{
				return this._AccumulateDamage;
			}
			set
			{
				this._AccumulateDamage = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
