/*
 * Describes one pet in the world: ids, health, level, an optional position, owner, two int flags
 * and a buff list, over tags 1 to 11; declaration order differs from tag order, and protobuf-net
 * writes by tag.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_INFO : IExtensible
	{
		private int _instance_id;
		[ProtoMember(1, IsRequired = true, Name = "instance_id", DataFormat = DataFormat.TwosComplement)]
		public int instance_id
		{
			get
			{
				return this._instance_id;
			}
			set
			{
				this._instance_id = value;
			}
		}
		/// <summary>
		/// pet_uid is a 64-bit ulong, matching PKS_ZC_PET.Uid, while instance_id and
		/// owner_instance_id stay 32-bit ints.
		/// </summary>
		private ulong _pet_uid;
		[ProtoMember(2, IsRequired = true, Name = "pet_uid", DataFormat = DataFormat.TwosComplement)]
		public ulong pet_uid
		{
			get
			{
				return this._pet_uid;
			}
			set
			{
				this._pet_uid = value;
			}
		}
		private int _type_id;
		[ProtoMember(3, IsRequired = true, Name = "type_id", DataFormat = DataFormat.TwosComplement)]
		public int type_id
		{
			get
			{
				return this._type_id;
			}
			set
			{
				this._type_id = value;
			}
		}
		private int _hp;
		[ProtoMember(4, IsRequired = true, Name = "hp", DataFormat = DataFormat.TwosComplement)]
		public int hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}
		/// <summary>
		/// hp and hp_max are independent required ints; this class does not keep hp within 0 to
		/// hp_max.
		/// </summary>
		private int _hp_max;
		[ProtoMember(5, IsRequired = true, Name = "hp_max", DataFormat = DataFormat.TwosComplement)]
		public int hp_max
		{
			get
			{
				return this._hp_max;
			}
			set
			{
				this._hp_max = value;
			}
		}
		private int _level;
		[ProtoMember(6, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// pos is the only optional field here; when null it is omitted, so a pet sent without a
		/// position reads back with pos null.
		/// </summary>
		private PKS_ZC_VEC2 _pos;
		[ProtoMember(7, IsRequired = false, Name = "pos", DataFormat = DataFormat.Default)]
		public PKS_ZC_VEC2 pos
		{
			get
			{
				return this._pos;
			}
			set
			{
				this._pos = value;
			}
		}
		private int _owner_instance_id;
		[ProtoMember(9, IsRequired = true, Name = "owner_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int owner_instance_id
		{
			get
			{
				return this._owner_instance_id;
			}
			set
			{
				this._owner_instance_id = value;
			}
		}
		/// <summary>
		/// isExist and isEquip are plain ints, so any value, not only 0 and 1, encodes and decodes
		/// unchanged.
		/// </summary>
		private int _isExist;
		[ProtoMember(10, IsRequired = true, Name = "isExist", DataFormat = DataFormat.TwosComplement)]
		public int isExist
		{
			get
			{
				return this._isExist;
			}
			set
			{
				this._isExist = value;
			}
		}
		private int _isEquip;
		[ProtoMember(11, IsRequired = true, Name = "isEquip", DataFormat = DataFormat.TwosComplement)]
		public int isEquip
		{
			get
			{
				return this._isEquip;
			}
			set
			{
				this._isEquip = value;
			}
		}
		/// <summary>
		/// buff_list has tag 8, so on the wire it sits between pos and owner_instance_id even
		/// though it is declared last; it is get-only, starts empty, and gathers entries as they
		/// are decoded.
		/// </summary>
		private readonly List<PKS_ZC_BUFF> _buff_list = new List<PKS_ZC_BUFF>();
		[ProtoMember(8, Name = "buff_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_BUFF> buff_list
		{
			get
			{
				return this._buff_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
