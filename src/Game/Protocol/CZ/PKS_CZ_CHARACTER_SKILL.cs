/*
 * Carries one skill-use request as a protobuf-net contract: a target instance id and target type,
 * a skill id, two angles, a position and a list of integers. Each property only wraps its backing
 * field. The wire format comes from the ProtoMember tag numbers and formats, not from the order of
 * the declarations.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_SKILL : IExtensible
	{
		private int _target_instance_id;
		[ProtoMember(1, IsRequired = true, Name = "target_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int target_instance_id
		{
			get
			{
				return this._target_instance_id;
			}
			set
			{
				this._target_instance_id = value;
			}
		}
		private int _target_type;
		[ProtoMember(2, IsRequired = true, Name = "target_type", DataFormat = DataFormat.TwosComplement)]
		public int target_type
		{
			get
			{
				return this._target_type;
			}
			set
			{
				this._target_type = value;
			}
		}
		private int _skill_id;
		[ProtoMember(3, IsRequired = true, Name = "skill_id", DataFormat = DataFormat.TwosComplement)]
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
		/// The four floats use FixedSize, so each is written as a 32-bit fixed value with wire type
		/// 5. For tag 4 the key is (4 &lt;&lt; 3) | 5 = 37, which takes one byte, and the value
		/// always takes four more bytes.
		/// </summary>
		private float _angleX;
		[ProtoMember(4, IsRequired = true, Name = "angleX", DataFormat = DataFormat.FixedSize)]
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
		[ProtoMember(5, IsRequired = true, Name = "angleY", DataFormat = DataFormat.FixedSize)]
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
		private float _posX;
		[ProtoMember(6, IsRequired = true, Name = "posX", DataFormat = DataFormat.FixedSize)]
		public float posX
		{
			get
			{
				return this._posX;
			}
			set
			{
				this._posX = value;
			}
		}
		private float _posY;
		[ProtoMember(7, IsRequired = true, Name = "posY", DataFormat = DataFormat.FixedSize)]
		public float posY
		{
			get
			{
				return this._posY;
			}
			set
			{
				this._posY = value;
			}
		}
		/// <summary>
		/// The list is getter-only and created with the object, so it is never null. protobuf-net
		/// adds decoded items to this same list, and an empty list writes nothing for tag 8.
		/// </summary>
		private readonly List<int> _panList = new List<int>();
		[ProtoMember(8, Name = "panList", DataFormat = DataFormat.TwosComplement)]
		public List<int> panList
		{
			get
			{
				return this._panList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
