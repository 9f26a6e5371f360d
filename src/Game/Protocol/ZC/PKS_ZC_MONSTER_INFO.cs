/*
 * Describes one monster with five required ints, an optional position and a buff list, tagged 1 to
 * 7. The required ints, hp and hp_max included, are written even when they are zero. pos may be
 * null and is then left out. buff_list is never null, is filled by Add, and writes nothing when it
 * is empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTER_INFO : IExtensible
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
		private int _type_id;
		[ProtoMember(2, IsRequired = true, Name = "type_id", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(3, IsRequired = true, Name = "hp", DataFormat = DataFormat.TwosComplement)]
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
		private int _hp_max;
		[ProtoMember(4, IsRequired = true, Name = "hp_max", DataFormat = DataFormat.TwosComplement)]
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
		private int _angle;
		/// <summary>
		/// angle is a signed int varint: a negative angle costs ten bytes on the wire, while 0 to
		/// 127 costs one byte after the tag.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "angle", DataFormat = DataFormat.TwosComplement)]
		public int angle
		{
			get
			{
				return this._angle;
			}
			set
			{
				this._angle = value;
			}
		}
		private PKS_ZC_VEC2 _pos;
		/// <summary>
		/// This record is also the optional monsterInfo of PKS_ZC_MONSTER_SIMPLE_INFO, so changing
		/// its tags affects those messages too.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "pos", DataFormat = DataFormat.Default)]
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
		private readonly List<PKS_ZC_BUFF> _buff_list = new List<PKS_ZC_BUFF>();
		[ProtoMember(7, Name = "buff_list", DataFormat = DataFormat.Default)]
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
