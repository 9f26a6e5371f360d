/*
 * Describes one family member. uid, level, contributed and title are required integers, isOnline
 * is a required bool, and name, job and lastLoginTime are optional strings.
 * PKS_ZC_FAMILY_DETAIL_INFO repeats this message in memberList.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_MEMBER_INFO : IExtensible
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
		private string _job;
		[ProtoMember(3, IsRequired = false, Name = "job", DataFormat = DataFormat.Default)]
		public string job
		{
			get
			{
				return this._job;
			}
			set
			{
				this._job = value;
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
		private int _contributed;
		[ProtoMember(5, IsRequired = true, Name = "contributed", DataFormat = DataFormat.TwosComplement)]
		public int contributed
		{
			get
			{
				return this._contributed;
			}
			set
			{
				this._contributed = value;
			}
		}
		/// <summary>
		/// lastLoginTime is text, not a number. Sorting or comparing members by it depends on the
		/// format the sender used.
		/// </summary>
		private string _lastLoginTime;
		[ProtoMember(6, IsRequired = false, Name = "lastLoginTime", DataFormat = DataFormat.Default)]
		public string lastLoginTime
		{
			get
			{
				return this._lastLoginTime;
			}
			set
			{
				this._lastLoginTime = value;
			}
		}
		/// <summary>
		/// Required bool, so false is still present on the wire as a one-byte key and a zero byte.
		/// </summary>
		private bool _isOnline;
		[ProtoMember(7, IsRequired = true, Name = "isOnline", DataFormat = DataFormat.Default)]
		public bool isOnline
		{
			get
			{
				return this._isOnline;
			}
			set
			{
				this._isOnline = value;
			}
		}
		/// <summary>
		/// title is a plain integer, and this class gives its values no meaning.
		/// </summary>
		private int _title;
		[ProtoMember(8, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}
		/// <summary>
		/// Keeps undeclared fields so that they survive a read and a re-write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
