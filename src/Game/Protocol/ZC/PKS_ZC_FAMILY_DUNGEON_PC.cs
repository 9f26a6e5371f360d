/*
 * Describes one player as a protobuf-net message: a required uid, optional name and jobId strings,
 * and required integers for level, prestige, camp, the five dummy fields and Damage. The tags skip
 * 4, 8 and 9, so fields are matched by tag number and not by position.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_PC : IExtensible
	{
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
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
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
		private string _jobId;
		[ProtoMember(3, IsRequired = false, Name = "jobId", DataFormat = DataFormat.Default)]
		public string jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				this._jobId = value;
			}
		}
		/// <summary>
		/// level uses tag 5, and tag 4 is not declared here. A tag 4 that arrives on the wire maps
		/// to no property and goes into the extension object.
		/// </summary>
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
		private int _prestige;
		[ProtoMember(6, IsRequired = true, Name = "prestige", DataFormat = DataFormat.TwosComplement)]
		public int prestige
		{
			get
			{
				return this._prestige;
			}
			set
			{
				this._prestige = value;
			}
		}
		private int _camp;
		[ProtoMember(7, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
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
		/// The five dummy fields take tags 10 to 14, after the gap at 8 and 9. Each is a required
		/// int, so all five are written even when zero, at two bytes each: the key byte plus a zero
		/// byte.
		/// </summary>
		private int _dummyBLWeapon;
		[ProtoMember(10, IsRequired = true, Name = "dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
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
		private int _dummyHeadTop;
		[ProtoMember(11, IsRequired = true, Name = "dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(12, IsRequired = true, Name = "dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Damage is a 32-bit int under tag 15. 15 is the highest field number whose key still fits
		/// in one byte, since 15 &lt;&lt; 3 is 120, below 128.
		/// </summary>
		private int _Damage;
		[ProtoMember(15, IsRequired = true, Name = "Damage", DataFormat = DataFormat.TwosComplement)]
		public int Damage
		{
			get
			{
				return this._Damage;
			}
			set
			{
				this._Damage = value;
			}
		}
		/// <summary>
		/// Stores fields with undeclared tags, such as 4, 8 or 9, so they are kept if the object is
		/// serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
