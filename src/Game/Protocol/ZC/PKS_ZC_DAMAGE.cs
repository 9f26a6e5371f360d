/*
 * Describes one damage event against a target: the target id, a result type, critical and hit
 * flags, two damage amounts and the target's resulting hp. All seven fields are required, so each
 * is written even when it is zero or false.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DAMAGE : IExtensible
	{
		private int _target_id;
		/// <summary>
		/// target_id is a signed varint, so it costs one byte for values below 128 and ten bytes
		/// for negative values.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "target_id", DataFormat = DataFormat.TwosComplement)]
		public int target_id
		{
			get
			{
				return this._target_id;
			}
			set
			{
				this._target_id = value;
			}
		}
		private PKS_ZC_DAMAGE.RESULT_TYPE _type;
		/// <summary>
		/// type holds RESULT_TYPE as its integer value. MISS is 0, so an unset type reads as MISS.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_DAMAGE.RESULT_TYPE type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		private bool _is_critical;
		/// <summary>
		/// is_critical and is_hit are independent bools. Nothing here keeps them consistent with
		/// type, for example a MISS with is_hit true.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "is_critical", DataFormat = DataFormat.Default)]
		public bool is_critical
		{
			get
			{
				return this._is_critical;
			}
			set
			{
				this._is_critical = value;
			}
		}
		private bool _is_hit;
		[ProtoMember(4, IsRequired = true, Name = "is_hit", DataFormat = DataFormat.Default)]
		public bool is_hit
		{
			get
			{
				return this._is_hit;
			}
			set
			{
				this._is_hit = value;
			}
		}
		private int _damage;
		/// <summary>
		/// damage and damage_fixed are separate signed ints, and the class does not relate them. A
		/// value of 1500 encodes as a two-byte varint.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "damage", DataFormat = DataFormat.TwosComplement)]
		public int damage
		{
			get
			{
				return this._damage;
			}
			set
			{
				this._damage = value;
			}
		}
		private int _damage_fixed;
		[ProtoMember(6, IsRequired = true, Name = "damage_fixed", DataFormat = DataFormat.TwosComplement)]
		public int damage_fixed
		{
			get
			{
				return this._damage_fixed;
			}
			set
			{
				this._damage_fixed = value;
			}
		}
		private int _hp_result;
		/// <summary>
		/// hp_result is sent as is, with no clamp at zero.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "hp_result", DataFormat = DataFormat.TwosComplement)]
		public int hp_result
		{
			get
			{
				return this._hp_result;
			}
			set
			{
				this._hp_result = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Values 0 to 5 cover three plain outcomes and two combined MISS_ outcomes, and each is
		/// written as its integer value.
		/// </summary>
		[ProtoContract]
		public enum RESULT_TYPE
		{
			[ProtoEnum(Name = "MISS", Value = 0)]
			MISS = 0,
			[ProtoEnum(Name = "NORMAL", Value = 1)]
			NORMAL = 1,
			[ProtoEnum(Name = "PIERCE", Value = 2)]
			PIERCE = 2,
			[ProtoEnum(Name = "REDUCE", Value = 3)]
			REDUCE = 3,
			[ProtoEnum(Name = "MISS_PIERCE", Value = 4)]
			MISS_PIERCE = 4,
			[ProtoEnum(Name = "MISS_REDUCE", Value = 5)]
			MISS_REDUCE = 5
		}
	}
}
