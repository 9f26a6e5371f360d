/*
 * Describes one character as a flat protobuf-net record: identity, name and jobID, level and exp,
 * zone, channel, position, angle and pose, ten appearance-slot ints, pet type ids, flags, camp,
 * four totems, brickId and TitleId. Apart from the two optional strings and the pet list, every
 * member is a required scalar, so a written message always carries it, zero or false included.
 * Tags run from 1 to 30, then from 32 to 35. The same type is nested in both the change-job
 * message and the enter message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_INFO : IExtensible
	{
		/// <summary>
		/// uid and id are two separate required ints with no link between them in this class; both
		/// are always written.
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
		/// <summary>
		/// Optional: a null name is left out when writing, and a message without it reads back as
		/// null, so readers must not assume it holds a string.
		/// </summary>
		private string _name;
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
		/// <summary>
		/// The job is carried as a string rather than a number, and like name it may be null after
		/// reading.
		/// </summary>
		private string _jobID;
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
		/// <summary>
		/// Unsigned and written as a plain varint, so values up to 4,294,967,295 survive; copying
		/// one above int.MaxValue into an int turns it negative, for example 3,000,000,000 becomes
		/// -1,294,967,296.
		/// </summary>
		private uint _exp;
		[ProtoMember(6, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
		public uint exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}
		private int _zoneID;
		[ProtoMember(7, IsRequired = true, Name = "zoneID", DataFormat = DataFormat.TwosComplement)]
		public int zoneID
		{
			get
			{
				return this._zoneID;
			}
			set
			{
				this._zoneID = value;
			}
		}
		private int _channel;
		[ProtoMember(8, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				this._channel = value;
			}
		}
		/// <summary>
		/// FixedSize makes each coordinate a four-byte float on the wire whatever its value, so the
		/// float arrives bit for bit.
		/// </summary>
		private float _posX;
		[ProtoMember(9, IsRequired = true, Name = "posX", DataFormat = DataFormat.FixedSize)]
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
		[ProtoMember(10, IsRequired = true, Name = "posY", DataFormat = DataFormat.FixedSize)]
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
		/// Unlike the float position, angle is an int, so only whole values travel.
		/// </summary>
		private int _angle;
		[ProtoMember(11, IsRequired = true, Name = "angle", DataFormat = DataFormat.TwosComplement)]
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
		private int _pose_id;
		[ProtoMember(12, IsRequired = true, Name = "pose_id", DataFormat = DataFormat.TwosComplement)]
		public int pose_id
		{
			get
			{
				return this._pose_id;
			}
			set
			{
				this._pose_id = value;
			}
		}
		/// <summary>
		/// Tags 13 to 22 are ten required int slots, with hairColor among them. Each is written
		/// even when zero, so a receiver cannot tell an unset slot from a slot set to 0.
		/// </summary>
		private int _dummyHead;
		[ProtoMember(13, IsRequired = true, Name = "dummyHead", DataFormat = DataFormat.TwosComplement)]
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
		private int _hairColor;
		[ProtoMember(14, IsRequired = true, Name = "hairColor", DataFormat = DataFormat.TwosComplement)]
		public int hairColor
		{
			get
			{
				return this._hairColor;
			}
			set
			{
				this._hairColor = value;
			}
		}
		private int _dummyEye;
		[ProtoMember(15, IsRequired = true, Name = "dummyEye", DataFormat = DataFormat.TwosComplement)]
		public int dummyEye
		{
			get
			{
				return this._dummyEye;
			}
			set
			{
				this._dummyEye = value;
			}
		}
		private int _dummyHeadTop;
		[ProtoMember(16, IsRequired = true, Name = "dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(17, IsRequired = true, Name = "dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyHeadBottom;
		[ProtoMember(18, IsRequired = true, Name = "dummyHeadBottom", DataFormat = DataFormat.TwosComplement)]
		public int dummyHeadBottom
		{
			get
			{
				return this._dummyHeadBottom;
			}
			set
			{
				this._dummyHeadBottom = value;
			}
		}
		private int _dummyBLWeapon;
		[ProtoMember(19, IsRequired = true, Name = "dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyBRWeapon;
		[ProtoMember(20, IsRequired = true, Name = "dummyBRWeapon", DataFormat = DataFormat.TwosComplement)]
		public int dummyBRWeapon
		{
			get
			{
				return this._dummyBRWeapon;
			}
			set
			{
				this._dummyBRWeapon = value;
			}
		}
		private int _dummyMount;
		[ProtoMember(21, IsRequired = true, Name = "dummyMount", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(22, IsRequired = true, Name = "dummyRoot", DataFormat = DataFormat.TwosComplement)]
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
		/// Repeated and not packed, so each id is written as its own tagged varint, and an empty
		/// list writes nothing. Reading appends to the existing list, so merging a second message
		/// into the same instance adds its ids after the first ones.
		/// </summary>
		private readonly List<int> _petTypeId = new List<int>();
		[ProtoMember(23, Name = "petTypeId", DataFormat = DataFormat.TwosComplement)]
		public List<int> petTypeId
		{
			get
			{
				return this._petTypeId;
			}
		}
		private int _accumulateCount;
		[ProtoMember(24, IsRequired = true, Name = "accumulateCount", DataFormat = DataFormat.TwosComplement)]
		public int accumulateCount
		{
			get
			{
				return this._accumulateCount;
			}
			set
			{
				this._accumulateCount = value;
			}
		}
		/// <summary>
		/// A required bool goes out as a varint of 0 or 1 and is always present, false included.
		/// </summary>
		private bool _isFlying;
		[ProtoMember(25, IsRequired = true, Name = "isFlying", DataFormat = DataFormat.Default)]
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
		private int _camp;
		[ProtoMember(26, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// The four totems are separate fields on tags 27 to 30 rather than a list, so their count
		/// is fixed at four.
		/// </summary>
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
		/// brickId takes tag 32. No member uses 31, so a field 31 sent by a peer is bound to no
		/// property and is kept in the extension object instead.
		/// </summary>
		private int _brickId;
		[ProtoMember(32, IsRequired = true, Name = "brickId", DataFormat = DataFormat.TwosComplement)]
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
		private int _TitleId;
		[ProtoMember(33, IsRequired = true, Name = "TitleId", DataFormat = DataFormat.TwosComplement)]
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
		/// Required like isFlying, so both of these flags are always sent, with false written as 0.
		/// </summary>
		private bool _IsFamous;
		[ProtoMember(34, IsRequired = true, Name = "IsFamous", DataFormat = DataFormat.Default)]
		public bool IsFamous
		{
			get
			{
				return this._IsFamous;
			}
			set
			{
				this._IsFamous = value;
			}
		}
		private bool _IsCampLeader;
		[ProtoMember(35, IsRequired = true, Name = "IsCampLeader", DataFormat = DataFormat.Default)]
		public bool IsCampLeader
		{
			get
			{
				return this._IsCampLeader;
			}
			set
			{
				this._IsCampLeader = value;
			}
		}
		/// <summary>
		/// Stores fields whose tags this class does not declare, such as 31, so they survive a
		/// read-then-write round trip. protobuf-net creates it only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
