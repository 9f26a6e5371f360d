/*
 * A protobuf-net contract carrying a result code and three uids. All are required ints, written as
 * varints in tag order result, uid, captainUid, quiterUid regardless of declaration order.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_QUIT_TEAM : IExtensible
	{
		private int _captainUid;
		[ProtoMember(3, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
		public int captainUid
		{
			get
			{
				return this._captainUid;
			}
			set
			{
				this._captainUid = value;
			}
		}
		private int _quiterUid;
		/// <summary>
		/// quiterUid is tag 4 and captainUid is tag 3; a reader built with these numbers swapped
		/// would read one uid as the other.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "quiterUid", DataFormat = DataFormat.TwosComplement)]
		public int quiterUid
		{
			get
			{
				return this._quiterUid;
			}
			set
			{
				this._quiterUid = value;
			}
		}
		private int _result;
		/// <summary>
		/// Zero is still written, as a single byte after the tag, since the field is required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private int _uid;
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
