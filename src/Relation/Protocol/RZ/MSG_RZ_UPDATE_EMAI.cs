/*
 * A protobuf-net contract with five required ints and one optional string: Uid, Type, checkString,
 * IsDelete, EmailUid and PcUid, tagged 1 to 6.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_UPDATE_EMAI : IExtensible
	{
		private int _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private int _Type;
		[ProtoMember(2, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		private string _checkString;
		/// <summary>
		/// Optional: a null checkString is omitted, while an empty one is still written as a tag
		/// with zero length.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "checkString", DataFormat = DataFormat.Default)]
		public string checkString
		{
			get
			{
				return this._checkString;
			}
			set
			{
				this._checkString = value;
			}
		}
		private int _IsDelete;
		/// <summary>
		/// IsDelete is an int, not a bool, so any int value is carried; 0 and 1 each take one byte.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "IsDelete", DataFormat = DataFormat.TwosComplement)]
		public int IsDelete
		{
			get
			{
				return this._IsDelete;
			}
			set
			{
				this._IsDelete = value;
			}
		}
		private int _EmailUid;
		/// <summary>
		/// EmailUid and PcUid are separate ids from Uid at tag 1; swapping their tag numbers would
		/// cross them for any reader built with the current layout.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "EmailUid", DataFormat = DataFormat.TwosComplement)]
		public int EmailUid
		{
			get
			{
				return this._EmailUid;
			}
			set
			{
				this._EmailUid = value;
			}
		}
		private int _PcUid;
		[ProtoMember(6, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
