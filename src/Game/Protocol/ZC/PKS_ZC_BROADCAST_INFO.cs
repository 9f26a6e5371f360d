/*
 * Groups one update of many possible kinds into a single protobuf-net message: fifteen optional
 * nested messages under tags 1 to 15, covering skill process, character, monster, pet and derive
 * info, buffs, attacks, moves, stops and removals. Each field is written only when non-null, so a
 * message carries just the parts that were set and a reader must null-check every property before
 * use. No field is required and nothing here limits how many are set at once.
 * PKS_ZC_BROADCAST_LIST sends several of these together.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BROADCAST_INFO : IExtensible
	{
		private PKS_ZC_SKILL_SKILLPROCESS _skillProcess;
		/// <summary>
		/// Tags 1 to 15 each encode their key in a single byte under protobuf rules, so every field
		/// here has the cheapest key; a sixteenth field would need a two-byte key.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "skillProcess", DataFormat = DataFormat.Default)]
		public PKS_ZC_SKILL_SKILLPROCESS skillProcess
		{
			get
			{
				return this._skillProcess;
			}
			set
			{
				this._skillProcess = value;
			}
		}
		private PKS_ZC_CHAR_SIMPLE_INFO _charSimpleInfo;
		/// <summary>
		/// Distinct types let a receiver tell which kind of update it holds by testing these
		/// properties, for example charSimpleInfo at tag 2 for a character and monsterSimpleInfo at
		/// tag 9 for a monster.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "charSimpleInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHAR_SIMPLE_INFO charSimpleInfo
		{
			get
			{
				return this._charSimpleInfo;
			}
			set
			{
				this._charSimpleInfo = value;
			}
		}
		private PKS_ZC_BUFFS _buffs;
		[ProtoMember(3, IsRequired = false, Name = "buffs", DataFormat = DataFormat.Default)]
		public PKS_ZC_BUFFS buffs
		{
			get
			{
				return this._buffs;
			}
			set
			{
				this._buffs = value;
			}
		}
		private PKS_ZC_CHARACTER_SKILL _characterSkill;
		[ProtoMember(4, IsRequired = false, Name = "characterSkill", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_SKILL characterSkill
		{
			get
			{
				return this._characterSkill;
			}
			set
			{
				this._characterSkill = value;
			}
		}
		private PKS_ZC_CHARACTER_ATTACK _attack;
		[ProtoMember(5, IsRequired = false, Name = "attack", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_ATTACK attack
		{
			get
			{
				return this._attack;
			}
			set
			{
				this._attack = value;
			}
		}
		private PKS_ZC_CHARACTER_BUFFDAMAGE _buffDamage;
		[ProtoMember(6, IsRequired = false, Name = "buffDamage", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_BUFFDAMAGE buffDamage
		{
			get
			{
				return this._buffDamage;
			}
			set
			{
				this._buffDamage = value;
			}
		}
		private PKS_ZC_FieldObject_MOVE _move;
		/// <summary>
		/// Move and stop sit in separate fields at tags 7 and 8, so nothing in the message stops
		/// both being set at once.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "move", DataFormat = DataFormat.Default)]
		public PKS_ZC_FieldObject_MOVE move
		{
			get
			{
				return this._move;
			}
			set
			{
				this._move = value;
			}
		}
		private PKS_ZC_CHARACTER_STOP _stop;
		[ProtoMember(8, IsRequired = false, Name = "stop", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_STOP stop
		{
			get
			{
				return this._stop;
			}
			set
			{
				this._stop = value;
			}
		}
		private PKS_ZC_MONSTER_SIMPLE_INFO _monsterSimpleInfo;
		[ProtoMember(9, IsRequired = false, Name = "monsterSimpleInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_MONSTER_SIMPLE_INFO monsterSimpleInfo
		{
			get
			{
				return this._monsterSimpleInfo;
			}
			set
			{
				this._monsterSimpleInfo = value;
			}
		}
		private PKS_ZC_PET_SIMPLE_INFO _petSimpleInfo;
		[ProtoMember(10, IsRequired = false, Name = "petSimpleInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_SIMPLE_INFO petSimpleInfo
		{
			get
			{
				return this._petSimpleInfo;
			}
			set
			{
				this._petSimpleInfo = value;
			}
		}
		private PKS_ZC_DERIVE_SIMPLE_INFO _deriveSimpleInfo;
		[ProtoMember(11, IsRequired = false, Name = "deriveSimpleInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_DERIVE_SIMPLE_INFO deriveSimpleInfo
		{
			get
			{
				return this._deriveSimpleInfo;
			}
			set
			{
				this._deriveSimpleInfo = value;
			}
		}
		private PKS_ZC_CHARACTER_LEAVE _charLeave;
		/// <summary>
		/// Removals use their own fields, tags 12 to 15, one per kind of object, apart from the
		/// matching info fields at tags 2, 9, 10 and 11.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = "charLeave", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_LEAVE charLeave
		{
			get
			{
				return this._charLeave;
			}
			set
			{
				this._charLeave = value;
			}
		}
		private PKS_ZC_MONSTER_REMOVE _monsterRemove;
		[ProtoMember(13, IsRequired = false, Name = "monsterRemove", DataFormat = DataFormat.Default)]
		public PKS_ZC_MONSTER_REMOVE monsterRemove
		{
			get
			{
				return this._monsterRemove;
			}
			set
			{
				this._monsterRemove = value;
			}
		}
		private PKS_ZC_PET_REMOVE _petRemove;
		[ProtoMember(14, IsRequired = false, Name = "petRemove", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_REMOVE petRemove
		{
			get
			{
				return this._petRemove;
			}
			set
			{
				this._petRemove = value;
			}
		}
		private PKS_ZC_DERIVE_REMOVE _deriveRemove;
		[ProtoMember(15, IsRequired = false, Name = "deriveRemove", DataFormat = DataFormat.Default)]
		public PKS_ZC_DERIVE_REMOVE deriveRemove
		{
			get
			{
				return this._deriveRemove;
			}
			set
			{
				this._deriveRemove = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Passing true creates the extension store on first use; unknown fields from the peer land
		/// there instead of being lost.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
