/*
 * A protobuf-net contract describing one member record: uid, level, name, job, an online flag,
 * camp and fid, tagged 1 to 7 in declaration order.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_TEAM_MEMBER : IExtensible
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
		private int _level;
		[ProtoMember(2, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		private string _charName;
		/// <summary>
		/// charName and job are optional strings. A null value is skipped when writing, and a
		/// reader that finds the tag missing leaves the property null.
		/// </summary>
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
		private string _job;
		[ProtoMember(4, IsRequired = false, Name = "job", DataFormat = DataFormat.Default)]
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
		private bool _isOnline;
		/// <summary>
		/// This required bool is written as a one-byte varint, 0 or 1, even when false.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "isOnline", DataFormat = DataFormat.Default)]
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
		private int _camp;
		[ProtoMember(6, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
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
		private int _fid;
		/// <summary>
		/// fid sits at tag 7 and is the last required int; it is written even when zero.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
		public int fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				this._fid = value;
			}
		}
		/// <summary>
		/// Holds tags this class does not declare, so they survive a round trip; the holder is
		/// created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
