/*
 * Eleven fields make up this protobuf-net record: six required integers, two required booleans and
 * three optional strings. Every required member is encoded, so false and 0 are sent explicitly,
 * while each string is dropped when null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class FRIEND_SIMPLE_INFO : IExtensible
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
		private int _root;
		[ProtoMember(5, IsRequired = true, Name = "root", DataFormat = DataFormat.TwosComplement)]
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
		private int _power;
		[ProtoMember(6, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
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
		private bool _alreadySent;
		/// <summary>
		/// A bool encodes as one varint byte, 0 or 1, after key byte 0x38 from (7 &lt;&lt; 3) | 0,
		/// so alreadySent always costs two bytes.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "alreadySent", DataFormat = DataFormat.Default)]
		public bool alreadySent
		{
			get
			{
				return this._alreadySent;
			}
			set
			{
				this._alreadySent = value;
			}
		}
		private string _lastLogin;
		/// <summary>
		/// lastLogin travels as text, not as a numeric timestamp; this class does no parsing, and a
		/// null value is omitted.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "lastLogin", DataFormat = DataFormat.Default)]
		public string lastLogin
		{
			get
			{
				return this._lastLogin;
			}
			set
			{
				this._lastLogin = value;
			}
		}
		private bool _isOnline;
		/// <summary>
		/// isOnline uses tag 9, key byte 0x48, so true encodes as 0x48 0x01 and false as 0x48 0x00.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "isOnline", DataFormat = DataFormat.Default)]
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
		private int _points;
		[ProtoMember(10, IsRequired = true, Name = "points", DataFormat = DataFormat.TwosComplement)]
		public int points
		{
			get
			{
				return this._points;
			}
			set
			{
				this._points = value;
			}
		}
		private int _pointsToMe;
		/// <summary>
		/// points and pointsToMe are separate varints at tags 10 and 11; nothing in this class
		/// derives one from the other.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = "pointsToMe", DataFormat = DataFormat.TwosComplement)]
		public int pointsToMe
		{
			get
			{
				return this._pointsToMe;
			}
			set
			{
				this._pointsToMe = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
