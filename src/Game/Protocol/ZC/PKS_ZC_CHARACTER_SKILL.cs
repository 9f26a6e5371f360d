/*
 * Describes one skill use: attacker_id, skill_id, a RESULT_TYPE outcome, floats for position,
 * angle and HoldTime, and damage entries. Scalars are required and always written. damage_list is
 * declared last but carries tag 3, and it is the tag, not the order of declaration, that
 * identifies it on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_SKILL : IExtensible
	{
		private int _attacker_id;
		[ProtoMember(1, IsRequired = true, Name = "attacker_id", DataFormat = DataFormat.TwosComplement)]
		public int attacker_id
		{
			get
			{
				return this._attacker_id;
			}
			set
			{
				this._attacker_id = value;
			}
		}
		private int _skill_id;
		[ProtoMember(2, IsRequired = true, Name = "skill_id", DataFormat = DataFormat.TwosComplement)]
		public int skill_id
		{
			get
			{
				return this._skill_id;
			}
			set
			{
				this._skill_id = value;
			}
		}
		/// <summary>
		/// The enum travels as its underlying number in a varint, so a sender writing SUCCESS and
		/// one writing OK produce identical bytes.
		/// </summary>
		private PKS_ZC_CHARACTER_SKILL.RESULT_TYPE _type;
		[ProtoMember(4, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CHARACTER_SKILL.RESULT_TYPE type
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
		/// <summary>
		/// PosX, PosY, HoldTime, angleX and angleY are FixedSize floats of four bytes each.
		/// Together they always add twenty bytes of payload, plus one tag byte apiece.
		/// </summary>
		private float _PosX;
		[ProtoMember(5, IsRequired = true, Name = "PosX", DataFormat = DataFormat.FixedSize)]
		public float PosX
		{
			get
			{
				return this._PosX;
			}
			set
			{
				this._PosX = value;
			}
		}
		private float _PosY;
		[ProtoMember(6, IsRequired = true, Name = "PosY", DataFormat = DataFormat.FixedSize)]
		public float PosY
		{
			get
			{
				return this._PosY;
			}
			set
			{
				this._PosY = value;
			}
		}
		private float _HoldTime;
		[ProtoMember(7, IsRequired = true, Name = "HoldTime", DataFormat = DataFormat.FixedSize)]
		public float HoldTime
		{
			get
			{
				return this._HoldTime;
			}
			set
			{
				this._HoldTime = value;
			}
		}
		private float _angleX;
		[ProtoMember(8, IsRequired = true, Name = "angleX", DataFormat = DataFormat.FixedSize)]
		public float angleX
		{
			get
			{
				return this._angleX;
			}
			set
			{
				this._angleX = value;
			}
		}
		private float _angleY;
		[ProtoMember(9, IsRequired = true, Name = "angleY", DataFormat = DataFormat.FixedSize)]
		public float angleY
		{
			get
			{
				return this._angleY;
			}
			set
			{
				this._angleY = value;
			}
		}
		private readonly List<PKS_ZC_DAMAGE> _damage_list = new List<PKS_ZC_DAMAGE>();
		[ProtoMember(3, Name = "damage_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DAMAGE> damage_list
		{
			get
			{
				return this._damage_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Each number has two names: 0 is OK and SUCCESS, 1 is FAIL_NOT_READY and FAR, 2 is
		/// FAIL_NO_MANA and NOT_ENOUGH_MP, 3 is FAIL_INVALID_PARAMETER and NO_DULATION, and 4 is
		/// FAIL_INVALID_SKILL and SILENCE. The names in a pair are one value, so testing type
		/// against FAR also matches FAIL_NOT_READY, and a switch cannot give the two names separate
		/// cases.
		/// </summary>
		[ProtoContract]
		public enum RESULT_TYPE
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL_NOT_READY", Value = 1)]
			FAIL_NOT_READY = 1,
			[ProtoEnum(Name = "FAR", Value = 1)]
			FAR = 1,
			[ProtoEnum(Name = "FAIL_NO_MANA", Value = 2)]
			FAIL_NO_MANA = 2,
			[ProtoEnum(Name = "NOT_ENOUGH_MP", Value = 2)]
			NOT_ENOUGH_MP = 2,
			[ProtoEnum(Name = "FAIL_INVALID_PARAMETER", Value = 3)]
			FAIL_INVALID_PARAMETER = 3,
			[ProtoEnum(Name = "NO_DULATION", Value = 3)]
			NO_DULATION = 3,
			[ProtoEnum(Name = "FAIL_INVALID_SKILL", Value = 4)]
			FAIL_INVALID_SKILL = 4,
			[ProtoEnum(Name = "SILENCE", Value = 4)]
			SILENCE = 4
		}
	}
}
