/*
 * Protobuf-net message describing one character under tags 1 to 11: characterUid, name, level,
 * jobId, power, five dummy* ints, and a repeated list of nested Equip entries. The ints are
 * required and always written, while name and jobId are optional strings omitted when null. Each
 * Equip is its own length-delimited sub-message holding typeId and equipIndex, so the list
 * serializes as one tag-11 entry per element.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_NEED_CLIENT_INFO : IExtensible
	{
		private int _characterUid;
		[ProtoMember(1, IsRequired = true, Name = "characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get
			{
				return this._characterUid;
			}
			set
			{
				this._characterUid = value;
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
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		/// jobId is a string, not an int, so it is written as length-prefixed UTF-8 and left out
		/// entirely when null.
		/// </summary>
		private string _jobId;
		[ProtoMember(4, IsRequired = false, Name = "jobId", DataFormat = DataFormat.Default)]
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
		private int _power;
		[ProtoMember(5, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
		public int power
		{
			get
			{
				return this._power;
			}
			set
			{
				this._power = value;
			}
		}
		/// <summary>
		/// Tags 6 to 10 are the five dummy* ints. All are required, so each costs at least two
		/// bytes even when zero.
		/// </summary>
		private int _dummyBLWeapon;
		[ProtoMember(6, IsRequired = true, Name = "dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(7, IsRequired = true, Name = "dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(8, IsRequired = true, Name = "dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(9, IsRequired = true, Name = "dummyMount", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(10, IsRequired = true, Name = "dummyRoot", DataFormat = DataFormat.TwosComplement)]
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
		/// Read-only and created with the object, so the list is never null. Protobuf-net appends
		/// decoded elements to it, and callers fill it with Add instead of assigning a new list.
		/// </summary>
		private readonly List<MSG_ZR_NEED_CLIENT_INFO.Equip> _equipList = new List<MSG_ZR_NEED_CLIENT_INFO.Equip>();
		[ProtoMember(11, Name = "equipList", DataFormat = DataFormat.Default)]
		public List<MSG_ZR_NEED_CLIENT_INFO.Equip> equipList
		{
			get
			{
				return this._equipList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Element type of equipList. The outer message writes each element length-prefixed under
		/// tag 11, and each element keeps its own typeId at tag 1 and equipIndex at tag 2.
		/// </summary>
		[Serializable]
		public class Equip : IExtensible
		{
			private int _typeId;
			[ProtoMember(1, IsRequired = true, Name = "typeId", DataFormat = DataFormat.TwosComplement)]
			public int typeId
			{
				get
				{
					return this._typeId;
				}
				set
				{
					this._typeId = value;
				}
			}
			private int _equipIndex;
			[ProtoMember(2, IsRequired = true, Name = "equipIndex", DataFormat = DataFormat.TwosComplement)]
			public int equipIndex
			{
				get
				{
					return this._equipIndex;
				}
				set
				{
					this._equipIndex = value;
				}
			}
			/// <summary>
			/// Each Equip keeps its own extension store, separate from the outer message's.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
