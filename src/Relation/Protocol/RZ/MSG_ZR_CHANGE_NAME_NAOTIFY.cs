/*
 * Defines a protobuf-net message pairing a required integer uid with an optional string newName,
 * under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_CHANGE_NAME_NAOTIFY : IExtensible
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
		private string _newName;
		/// <summary>
		/// newName is optional. A null value is left off the wire, so the receiver gets null, and a
		/// set string is sent as length-prefixed UTF-8 bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "newName", DataFormat = DataFormat.Default)]
		public string newName
		{
			get
			{
				return this._newName;
			}
			set
			{
				this._newName = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
