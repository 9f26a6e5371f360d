/*
 * Describes a player profile reply as a protobuf-net message: identity, appearance ints, two uids,
 * an isFriend flag and a repeated list of nested Equip entries. Tags 1 to 15 fix the wire layout.
 * Tag 13 belongs to equipList, which is declared after tags 14 and 15, so the wire order comes
 * from the tag numbers, not from where a member is declared. Equip is its own message with its own
 * tag space, so its tags 1 and 2 do not clash with the outer ones.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FRIEND_DETAIL : IExtensible
	{
		/// <summary>
		/// The uid of the player being described. myUid, under tag 14, is a separate required
		/// field.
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
		/// <summary>
		/// This is a string even though the name suggests an id, so callers must not expect an int
		/// here.
		/// </summary>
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
		private int _hearts;
		[ProtoMember(6, IsRequired = true, Name = "hearts", DataFormat = DataFormat.TwosComplement)]
		public int hearts
		{
			get
			{
				return this._hearts;
			}
			set
			{
				this._hearts = value;
			}
		}
		private int _friendPoint;
		[ProtoMember(7, IsRequired = true, Name = "friendPoint", DataFormat = DataFormat.TwosComplement)]
		public int friendPoint
		{
			get
			{
				return this._friendPoint;
			}
			set
			{
				this._friendPoint = value;
			}
		}
		/// <summary>
		/// The appearance slots weapon, headTop, headMiddle and mount are required ints, so each is
		/// written even when 0.
		/// </summary>
		private int _weapon;
		[ProtoMember(8, IsRequired = true, Name = "weapon", DataFormat = DataFormat.TwosComplement)]
		public int weapon
		{
			get
			{
				return this._weapon;
			}
			set
			{
				this._weapon = value;
			}
		}
		private int _headTop;
		[ProtoMember(9, IsRequired = true, Name = "headTop", DataFormat = DataFormat.TwosComplement)]
		public int headTop
		{
			get
			{
				return this._headTop;
			}
			set
			{
				this._headTop = value;
			}
		}
		private int _headMiddle;
		[ProtoMember(10, IsRequired = true, Name = "headMiddle", DataFormat = DataFormat.TwosComplement)]
		public int headMiddle
		{
			get
			{
				return this._headMiddle;
			}
			set
			{
				this._headMiddle = value;
			}
		}
		private int _mount;
		[ProtoMember(11, IsRequired = true, Name = "mount", DataFormat = DataFormat.TwosComplement)]
		public int mount
		{
			get
			{
				return this._mount;
			}
			set
			{
				this._mount = value;
			}
		}
		private int _root;
		[ProtoMember(12, IsRequired = true, Name = "root", DataFormat = DataFormat.TwosComplement)]
		public int root
		{
			get
			{
				return this._root;
			}
			set
			{
				this._root = value;
			}
		}
		/// <summary>
		/// This member uses tag 14, and tag 13 is used by equipList further down. A new field must
		/// take an unused tag, such as 16, not simply the next one in declaration order.
		/// </summary>
		private int _myUid;
		[ProtoMember(14, IsRequired = true, Name = "myUid", DataFormat = DataFormat.TwosComplement)]
		public int myUid
		{
			get
			{
				return this._myUid;
			}
			set
			{
				this._myUid = value;
			}
		}
		/// <summary>
		/// Required bool, so false is written explicitly.
		/// </summary>
		private bool _isFriend;
		[ProtoMember(15, IsRequired = true, Name = "isFriend", DataFormat = DataFormat.Default)]
		public bool isFriend
		{
			get
			{
				return this._isFriend;
			}
			set
			{
				this._isFriend = value;
			}
		}
		/// <summary>
		/// Getter-only and created with the object, so it is never null. Reading a second message
		/// into the same instance adds more entries instead of replacing the first ones.
		/// </summary>
		private readonly List<PKS_ZC_FRIEND_DETAIL.Equip> _equipList = new List<PKS_ZC_FRIEND_DETAIL.Equip>();
		[ProtoMember(13, Name = "equipList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FRIEND_DETAIL.Equip> equipList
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
		/// A nested message for one equipment slot. It is read and written on its own as an element
		/// of equipList, and its tags 1 and 2 apply only inside it.
		/// </summary>
		[Serializable]
		public class Equip : IExtensible
		{
			/// <summary>
			/// A required int. Nothing here checks it against a range or against duplicate indexes
			/// in the list.
			/// </summary>
			private int _index;
			[ProtoMember(1, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
			public int index
			{
				get
				{
					return this._index;
				}
				set
				{
					this._index = value;
				}
			}
			/// <summary>
			/// A required int written as a varint.
			/// </summary>
			private int _typeId;
			[ProtoMember(2, IsRequired = true, Name = "typeId", DataFormat = DataFormat.TwosComplement)]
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
			/// <summary>
			/// Keeps unknown tags of this nested message apart from the outer one's.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
