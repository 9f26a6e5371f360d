/*
 * Protobuf message of three required ints, uid, fid and familyLevel, on tags 1, 2 and 3.
 * TwosComplement means plain varints, so a negative value costs ten bytes on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_FAMILY_LEVELUP : IExtensible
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
		private int _fid;
		[ProtoMember(2, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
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
		/// Passed through exactly as given, since nothing in this class bounds or validates the
		/// level value before it is serialized.
		/// </summary>
		private int _familyLevel;
		[ProtoMember(3, IsRequired = true, Name = "familyLevel", DataFormat = DataFormat.TwosComplement)]
		public int familyLevel
		{
			get
			{
				return this._familyLevel;
			}
			set
			{
				this._familyLevel = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
