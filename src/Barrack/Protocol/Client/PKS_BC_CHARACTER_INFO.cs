/*
 * Describes one character as a flat message: an integer uid, two optional strings (jobID,
 * charName), and twelve more required integers for level, zoneID, the six dummy-prefixed fields,
 * mainId, channel, camp and exp. Every integer field is marked required, so each one is written
 * even when it is zero, while a null string is left out. The login reply uses it as the element
 * type of its character list, and the create reply uses it as its single character.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_CHARACTER_INFO : IExtensible
	{
		private int _uid;
		/// <summary>
		/// Tags 1 to 15 each fit in a one-byte field key. TwosComplement writes the int as a plain
		/// varint, so uid 150 encodes as 08 96 01, while any negative value takes ten bytes after
		/// the key.
		/// </summary>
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
		private string _jobID;
		/// <summary>
		/// Optional: when null the field is left out, and a reader's property then stays null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "jobID", DataFormat = DataFormat.Default)]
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
		private string _charName;
		[ProtoMember(3, IsRequired = false, Name = "charName", DataFormat = DataFormat.Default)]
		public string charName
		{
			get
			{
				return this._charName;
			}
			set
			{
				this._charName = value;
			}
		}
		private int _level;
		[ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		private int _zoneID;
		[ProtoMember(5, IsRequired = true, Name = "zoneID", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyHeadTop;
		[ProtoMember(6, IsRequired = true, Name = "dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(7, IsRequired = true, Name = "dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyBLWeapon;
		[ProtoMember(8, IsRequired = true, Name = "dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(9, IsRequired = true, Name = "dummyBRWeapon", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(10, IsRequired = true, Name = "dummyMount", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(11, IsRequired = true, Name = "dummyRoot", DataFormat = DataFormat.TwosComplement)]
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
		private int _mainId;
		[ProtoMember(12, IsRequired = true, Name = "mainId", DataFormat = DataFormat.TwosComplement)]
		public int mainId
		{
			get
			{
				return this._mainId;
			}
			set
			{
				this._mainId = value;
			}
		}
		private int _channel;
		[ProtoMember(13, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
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
		private int _camp;
		[ProtoMember(14, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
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
		private int _exp;
		/// <summary>
		/// Tag 15 is the highest tag with a one-byte key: (15 &lt;&lt; 3) | 0 = 120 = 0x78. A field
		/// added after it as tag 16 would cost an extra key byte per message.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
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
		private IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject keeps fields whose tags this class does not declare, such
		/// as a tag 16 from a newer peer, so they are written back out on reserialization. The
		/// store is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
