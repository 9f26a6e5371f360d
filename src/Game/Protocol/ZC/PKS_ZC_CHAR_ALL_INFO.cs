/*
 * Gathers a character's full profile into one message: uid, name, level, jobId, power, five dummy
 * ints, lastLoginTime, equipment, pets, skills, prestige, MountStregthen, FamilyPractice, mounts,
 * Camp and four totems. Scalars are required and always written. Strings and MountStregthen are
 * optional and null when absent, and the four lists are repeated and never null. Tags jump from 16
 * to 24, so no member uses 17 to 23. Camp and Totem1 to Totem4 use tags 26 to 30, the same numbers
 * that PKS_ZC_CHARACTER_INFO gives camp and its totems.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHAR_ALL_INFO : IExtensible
	{
		private int _characterUid;
		[ProtoMember(1, IsRequired = true, Name = "characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get
			{
				return this._characterUid;
			}
			set
			{
				this._characterUid = value;
			}
		}
		/// <summary>
		/// Optional, like jobId, lastLoginTime and FamilyPractice: a null string is skipped on
		/// write and reads back as null.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		private string _jobId;
		[ProtoMember(4, IsRequired = false, Name = "jobId", DataFormat = DataFormat.Default)]
		public string jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				this._jobId = value;
			}
		}
		private int _power;
		[ProtoMember(5, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
		public int power
		{
			get
			{
				return this._power;
			}
			set
			{
				this._power = value;
			}
		}
		private int _dummyBLWeapon;
		[ProtoMember(6, IsRequired = true, Name = "dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
		public int dummyBLWeapon
		{
			get
			{
				return this._dummyBLWeapon;
			}
			set
			{
				this._dummyBLWeapon = value;
			}
		}
		private int _dummyHeadTop;
		[ProtoMember(7, IsRequired = true, Name = "dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
		public int dummyHeadTop
		{
			get
			{
				return this._dummyHeadTop;
			}
			set
			{
				this._dummyHeadTop = value;
			}
		}
		private int _dummyHeadMiddle;
		[ProtoMember(8, IsRequired = true, Name = "dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
		public int dummyHeadMiddle
		{
			get
			{
				return this._dummyHeadMiddle;
			}
			set
			{
				this._dummyHeadMiddle = value;
			}
		}
		private int _dummyMount;
		[ProtoMember(9, IsRequired = true, Name = "dummyMount", DataFormat = DataFormat.TwosComplement)]
		public int dummyMount
		{
			get
			{
				return this._dummyMount;
			}
			set
			{
				this._dummyMount = value;
			}
		}
		private int _dummyRoot;
		[ProtoMember(10, IsRequired = true, Name = "dummyRoot", DataFormat = DataFormat.TwosComplement)]
		public int dummyRoot
		{
			get
			{
				return this._dummyRoot;
			}
			set
			{
				this._dummyRoot = value;
			}
		}
		/// <summary>
		/// A plain string; this class does no parsing or checking of its content.
		/// </summary>
		private string _lastLoginTime;
		[ProtoMember(11, IsRequired = false, Name = "lastLoginTime", DataFormat = DataFormat.Default)]
		public string lastLoginTime
		{
			get
			{
				return this._lastLoginTime;
			}
			set
			{
				this._lastLoginTime = value;
			}
		}
		/// <summary>
		/// The four lists (equipList, petList, skillList and MountsList) are readonly and
		/// getter-only, so they are never null. Reading a message appends to them, and merging a
		/// second message into the same object adds to what is already there.
		/// </summary>
		private readonly List<PKS_ZC_ITEM> _equipList = new List<PKS_ZC_ITEM>();
		[ProtoMember(12, Name = "equipList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> equipList
		{
			get
			{
				return this._equipList;
			}
		}
		private readonly List<PKS_ZC_PET> _petList = new List<PKS_ZC_PET>();
		[ProtoMember(13, Name = "petList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_PET> petList
		{
			get
			{
				return this._petList;
			}
		}
		/// <summary>
		/// Entries here use the nested SKILL_INFO type, a skillId and skillLevel pair, rather than
		/// an outside skill message.
		/// </summary>
		private readonly List<PKS_ZC_CHAR_ALL_INFO.SKILL_INFO> _skillList = new List<PKS_ZC_CHAR_ALL_INFO.SKILL_INFO>();
		[ProtoMember(14, Name = "skillList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHAR_ALL_INFO.SKILL_INFO> skillList
		{
			get
			{
				return this._skillList;
			}
		}
		private int _prestige;
		[ProtoMember(15, IsRequired = true, Name = "prestige", DataFormat = DataFormat.TwosComplement)]
		public int prestige
		{
			get
			{
				return this._prestige;
			}
			set
			{
				this._prestige = value;
			}
		}
		/// <summary>
		/// Optional sub-message: when it is absent on the wire it is null after reading, so callers
		/// need a null check before touching its members.
		/// </summary>
		private PKS_ZC_PET_MOUNTS_STRENGTHEN _MountStregthen;
		[ProtoMember(16, IsRequired = false, Name = "MountStregthen", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_MOUNTS_STRENGTHEN MountStregthen
		{
			get
			{
				return this._MountStregthen;
			}
			set
			{
				this._MountStregthen = value;
			}
		}
		/// <summary>
		/// FamilyPractice takes tag 24. A field numbered 17 to 23 from a peer matches no member and
		/// is held in the extension object.
		/// </summary>
		private string _FamilyPractice;
		[ProtoMember(24, IsRequired = false, Name = "FamilyPractice", DataFormat = DataFormat.Default)]
		public string FamilyPractice
		{
			get
			{
				return this._FamilyPractice;
			}
			set
			{
				this._FamilyPractice = value;
			}
		}
		private readonly List<PKS_ZC_MOUNT_PET> _MountsList = new List<PKS_ZC_MOUNT_PET>();
		[ProtoMember(25, Name = "MountsList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_MOUNT_PET> MountsList
		{
			get
			{
				return this._MountsList;
			}
		}
		/// <summary>
		/// Camp and Totem1 to Totem4 are required ints, always written, zero included.
		/// </summary>
		private int _Camp;
		[ProtoMember(26, IsRequired = true, Name = "Camp", DataFormat = DataFormat.TwosComplement)]
		public int Camp
		{
			get
			{
				return this._Camp;
			}
			set
			{
				this._Camp = value;
			}
		}
		private int _Totem1;
		[ProtoMember(27, IsRequired = true, Name = "Totem1", DataFormat = DataFormat.TwosComplement)]
		public int Totem1
		{
			get
			{
				return this._Totem1;
			}
			set
			{
				this._Totem1 = value;
			}
		}
		private int _Totem2;
		[ProtoMember(28, IsRequired = true, Name = "Totem2", DataFormat = DataFormat.TwosComplement)]
		public int Totem2
		{
			get
			{
				return this._Totem2;
			}
			set
			{
				this._Totem2 = value;
			}
		}
		private int _Totem3;
		[ProtoMember(29, IsRequired = true, Name = "Totem3", DataFormat = DataFormat.TwosComplement)]
		public int Totem3
		{
			get
			{
				return this._Totem3;
			}
			set
			{
				this._Totem3 = value;
			}
		}
		private int _Totem4;
		[ProtoMember(30, IsRequired = true, Name = "Totem4", DataFormat = DataFormat.TwosComplement)]
		public int Totem4
		{
			get
			{
				return this._Totem4;
			}
			set
			{
				this._Totem4 = value;
			}
		}
		/// <summary>
		/// Keeps unrecognised fields, so re-writing this object sends them on; protobuf-net creates
		/// it lazily when it passes createIfMissing as true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// A skill id and level pair, both required varints. It has its own extension object,
		/// separate from the one in the enclosing message.
		/// </summary>
		[Serializable]
		public class SKILL_INFO : IExtensible
		{
			private int _skillId;
			[ProtoMember(1, IsRequired = true, Name = "skillId", DataFormat = DataFormat.TwosComplement)]
			public int skillId
			{
				get
				{
					return this._skillId;
				}
				set
				{
					this._skillId = value;
				}
			}
			private int _skillLevel;
			[ProtoMember(2, IsRequired = true, Name = "skillLevel", DataFormat = DataFormat.TwosComplement)]
			public int skillLevel
			{
				get
				{
					return this._skillLevel;
				}
				set
				{
					this._skillLevel = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
