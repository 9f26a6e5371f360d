/*
 * Describes one instance with an owner: instance and type ids, current and maximum hp, an optional
 * position, a buff list, total and elapsed life as doubles, the owner's instance id and a level.
 * Tags run from 1 to 11 but skip 6, so a tag 6 field from a sender lands in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DERIVE_INFO : IExtensible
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
		/// <summary>
		/// hp and hp_max are separate required ints; nothing here keeps hp at or below hp_max.
		/// </summary>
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
		private PKS_ZC_VEC2 _pos;
		/// <summary>
		/// pos is an optional embedded PKS_ZC_VEC2; while it is null, tag 5 is not written and a
		/// reader gets null.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "pos", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// buff_list is fixed at construction. Each buff is written as its own tag 7 embedded
		/// message, and an empty list writes nothing.
		/// </summary>
		private readonly List<PKS_ZC_BUFF> _buff_list = new List<PKS_ZC_BUFF>();
		[ProtoMember(7, Name = "buff_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_BUFF> buff_list
		{
			get
			{
				return this._buff_list;
			}
		}
		private double _life;
		/// <summary>
		/// life and elapsed_life are FixedSize doubles, so each always takes eight bytes after its
		/// tag.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "life", DataFormat = DataFormat.FixedSize)]
		public double life
		{
			get
			{
				return this._life;
			}
			set
			{
				this._life = value;
			}
		}
		private int _owner_instance_id;
		/// <summary>
		/// owner_instance_id shares the int encoding of instance_id, but the class does not check
		/// that it names an existing instance.
		/// </summary>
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
		private double _elapsed_life;
		/// <summary>
		/// Nothing here keeps elapsed_life at or below life. A remaining span would be life minus
		/// elapsed_life, for example 10.0 - 2.5 = 7.5.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name = "elapsed_life", DataFormat = DataFormat.FixedSize)]
		public double elapsed_life
		{
			get
			{
				return this._elapsed_life;
			}
			set
			{
				this._elapsed_life = value;
			}
		}
		private int _level;
		[ProtoMember(11, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
