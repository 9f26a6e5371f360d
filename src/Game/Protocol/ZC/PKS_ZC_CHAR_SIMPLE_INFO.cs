/*
 * Holds one character's snapshot as a protobuf-net message: identity, display strings, position
 * and facing, six dummy slot values, health, speed, camp, title and an optional nested movement
 * record. Each property's ProtoMember attribute binds it to a fixed wire tag, so the order of
 * declarations here has no effect on the encoding. Tags 1 to 22 are each used exactly once, so a
 * new field needs a tag above 22. MOVE_INFO travels as an embedded message under tag 21. Both
 * classes keep fields with undeclared tags in their own extension object, so those fields are
 * written back out when the message is re-serialized.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHAR_SIMPLE_INFO : IExtensible
	{
		/// <summary>
		/// uid (tag 1) and id (tag 2) are separate required ints, written as plain varints, so a
		/// negative value costs ten bytes on the wire.
		/// </summary>
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private string _name;
		/// <summary>
		/// Optional string: when name is null the field is skipped on write, and after a read that
		/// lacks tag 3 it stays null, so readers must allow for null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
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
		private string _jobID;
		/// <summary>
		/// jobID is carried as text under tag 4 and follows the same null-skipping rule as name.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "jobID", DataFormat = DataFormat.Default)]
		public string jobID
		{
			get
			{
				return this._jobID;
			}
			set
			{
				this._jobID = value;
			}
		}
		private float _posX;
		/// <summary>
		/// FixedSize floats always take four bytes after the tag, whatever their value; posX and
		/// posY are required, so a position of 0,0 is still written.
		/// </summary>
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
		private bool _isFlying;
		/// <summary>
		/// Required bool: written as a varint 0 or 1 even when false, so the receiver always gets
		/// an explicit value.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = "isFlying", DataFormat = DataFormat.Default)]
		public bool isFlying
		{
			get
			{
				return this._isFlying;
			}
			set
			{
				this._isFlying = value;
			}
		}
		private PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO _moveInfo;
		/// <summary>
		/// Optional embedded message: while moveInfo is null, tag 21 is not written; once it is
		/// set, MOVE_INFO is written length-prefixed with its own six fields.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name = "moveInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHAR_SIMPLE_INFO.MOVE_INFO moveInfo
		{
			get
			{
				return this._moveInfo;
			}
			set
			{
				this._moveInfo = value;
			}
		}
		private int _angle;
		/// <summary>
		/// angle is a varint int: 90 takes one byte, but -90 takes ten, because negative values are
		/// sign-extended to 64 bits.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "angle", DataFormat = DataFormat.TwosComplement)]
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
		private int _brickId;
		[ProtoMember(20, IsRequired = true, Name = "brickId", DataFormat = DataFormat.TwosComplement)]
		public int brickId
		{
			get
			{
				return this._brickId;
			}
			set
			{
				this._brickId = value;
			}
		}
		private int _camp;
		[ProtoMember(19, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
		public int camp
		{
			get
			{
				return this._camp;
			}
			set
			{
				this._camp = value;
			}
		}
		private int _dummyBLWeapon;
		/// <summary>
		/// The six dummy fields use tags 9 to 14. Their declaration order here (12, 9, 11, 10, 13,
		/// 14) has no effect on which tag each one is read from.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name = "dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyHead;
		[ProtoMember(9, IsRequired = true, Name = "dummyHead", DataFormat = DataFormat.TwosComplement)]
		public int dummyHead
		{
			get
			{
				return this._dummyHead;
			}
			set
			{
				this._dummyHead = value;
			}
		}
		private int _dummyHeadMiddle;
		[ProtoMember(11, IsRequired = true, Name = "dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyHeadTop;
		[ProtoMember(10, IsRequired = true, Name = "dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyMount;
		[ProtoMember(13, IsRequired = true, Name = "dummyMount", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(14, IsRequired = true, Name = "dummyRoot", DataFormat = DataFormat.TwosComplement)]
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
		private int _hp;
		/// <summary>
		/// hp and maxHp are independent required fields, and nothing in this class keeps hp at or
		/// below maxHp. A value of 300 encodes as a two-byte varint.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name = "hp", DataFormat = DataFormat.TwosComplement)]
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
		private int _id;
		[ProtoMember(2, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		private int _level;
		[ProtoMember(5, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		private int _maxHp;
		[ProtoMember(16, IsRequired = true, Name = "maxHp", DataFormat = DataFormat.TwosComplement)]
		public int maxHp
		{
			get
			{
				return this._maxHp;
			}
			set
			{
				this._maxHp = value;
			}
		}
		private int _speed;
		[ProtoMember(17, IsRequired = true, Name = "speed", DataFormat = DataFormat.TwosComplement)]
		public int speed
		{
			get
			{
				return this._speed;
			}
			set
			{
				this._speed = value;
			}
		}
		private int _TitleId;
		/// <summary>
		/// TitleId uses tag 22, the highest tag in this class, although it is declared after tags
		/// 16 and 17.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name = "TitleId", DataFormat = DataFormat.TwosComplement)]
		public int TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				this._TitleId = value;
			}
		}
		/// <summary>
		/// Stores fields whose tags this class does not declare. Extensible.GetExtensionObject
		/// creates it on demand only when createIfMissing is true and otherwise leaves it null.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Every MOVE_INFO field is required, so a sent MOVE_INFO always carries destination,
		/// speedScale, targetId, duration and moveType, even when they are zero. Its tags 1 to 6
		/// are numbered separately from the outer class's tags.
		/// </summary>
		[Serializable]
		public class MOVE_INFO : IExtensible
		{
			private float _destX;
			[ProtoMember(1, IsRequired = true, Name = "destX", DataFormat = DataFormat.FixedSize)]
			public float destX
			{
				get
				{
					return this._destX;
				}
				set
				{
					this._destX = value;
				}
			}
			private float _destY;
			[ProtoMember(2, IsRequired = true, Name = "destY", DataFormat = DataFormat.FixedSize)]
			public float destY
			{
				get
				{
					return this._destY;
				}
				set
				{
					this._destY = value;
				}
			}
			private float _speedScale;
			[ProtoMember(3, IsRequired = true, Name = "speedScale", DataFormat = DataFormat.FixedSize)]
			public float speedScale
			{
				get
				{
					return this._speedScale;
				}
				set
				{
					this._speedScale = value;
				}
			}
			private int _targetId;
			/// <summary>
			/// targetId is a plain varint int, like the outer ids, while the other MOVE_INFO values
			/// are four-byte floats.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = "targetId", DataFormat = DataFormat.TwosComplement)]
			public int targetId
			{
				get
				{
					return this._targetId;
				}
				set
				{
					this._targetId = value;
				}
			}
			private float _duration;
			[ProtoMember(5, IsRequired = true, Name = "duration", DataFormat = DataFormat.FixedSize)]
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
			private int _moveType;
			[ProtoMember(6, IsRequired = true, Name = "moveType", DataFormat = DataFormat.TwosComplement)]
			public int moveType
			{
				get
				{
					return this._moveType;
				}
				set
				{
					this._moveType = value;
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
