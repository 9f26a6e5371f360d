/*
 * Defines a protobuf-net message carrying one required integer, characterUid, under tag 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_CLIENT_LEAVE_ZONE : IExtensible
	{
		private int _characterUid;
		/// <summary>
		/// Because the field is required, a characterUid of 0 is still encoded, as two bytes: the
		/// tag byte and a zero varint.
		/// </summary>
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
