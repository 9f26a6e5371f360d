/*
 * Describes one object's move as a protobuf-net message. It holds two required ids, optional
 * destination and position vectors, two required floats (speed_scale and duration) and a required
 * MoveType under tag 7. The nested enum keeps the same numbers in code and on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FieldObject_MOVE : IExtensible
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
		private int _target_id;
		[ProtoMember(2, IsRequired = true, Name = "target_id", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Optional; when null it is not sent, and it reads back as null.
		/// </summary>
		private PKS_ZC_VEC2 _destination;
		[ProtoMember(3, IsRequired = false, Name = "destination", DataFormat = DataFormat.Default)]
		public PKS_ZC_VEC2 destination
		{
			get
			{
				return this._destination;
			}
			set
			{
				this._destination = value;
			}
		}
		private PKS_ZC_VEC2 _position;
		[ProtoMember(4, IsRequired = false, Name = "position", DataFormat = DataFormat.Default)]
		public PKS_ZC_VEC2 position
		{
			get
			{
				return this._position;
			}
			set
			{
				this._position = value;
			}
		}
		/// <summary>
		/// FixedSize floats take exactly 4 bytes each on the wire, whatever their value. The class
		/// does not limit them, so 0 or a negative value passes through unchanged.
		/// </summary>
		private float _speed_scale;
		[ProtoMember(5, IsRequired = true, Name = "speed_scale", DataFormat = DataFormat.FixedSize)]
		public float speed_scale
		{
			get
			{
				return this._speed_scale;
			}
			set
			{
				this._speed_scale = value;
			}
		}
		private float _duration;
		[ProtoMember(6, IsRequired = true, Name = "duration", DataFormat = DataFormat.FixedSize)]
		public float duration
		{
			get
			{
				return this._duration;
			}
			set
			{
				this._duration = value;
			}
		}
		/// <summary>
		/// The enum is written as a varint of its number, so MOVETYPE_JUMP goes out as 1. A fresh
		/// instance holds MOVETYPE_GROUND, which is 0.
		/// </summary>
		private PKS_ZC_FieldObject_MOVE.MoveType _movetype;
		[ProtoMember(7, IsRequired = true, Name = "movetype", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_FieldObject_MOVE.MoveType movetype
		{
			get
			{
				return this._movetype;
			}
			set
			{
				this._movetype = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// The ProtoEnum values match the C# values one for one. Renumbering either side alone
		/// would change what the other end decodes.
		/// </summary>
		[ProtoContract]
		public enum MoveType
		{
			[ProtoEnum(Name = "MOVETYPE_GROUND", Value = 0)]
			MOVETYPE_GROUND = 0,
			[ProtoEnum(Name = "MOVETYPE_JUMP", Value = 1)]
			MOVETYPE_JUMP = 1,
			[ProtoEnum(Name = "MOVETYPE_FLY", Value = 2)]
			MOVETYPE_FLY = 2
		}
	}
}
