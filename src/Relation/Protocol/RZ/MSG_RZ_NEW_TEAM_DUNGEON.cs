/*
 * Four required ints, uid, ownerUid, mapId and channel, under tags 1 to 4, read and written by
 * protobuf-net. Every field is emitted even at zero, so the message is never empty on the wire. It
 * takes at least eight bytes: four key bytes and four value bytes.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_NEW_TEAM_DUNGEON : IExtensible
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
		private int _ownerUid;
		[ProtoMember(2, IsRequired = true, Name = "ownerUid", DataFormat = DataFormat.TwosComplement)]
		public int ownerUid
		{
			get
			{
				return this._ownerUid;
			}
			set
			{
				this._ownerUid = value;
			}
		}
		private int _mapId;
		[ProtoMember(3, IsRequired = true, Name = "mapId", DataFormat = DataFormat.TwosComplement)]
		public int mapId
		{
			get
			{
				return this._mapId;
			}
			set
			{
				this._mapId = value;
			}
		}
		/// <summary>
		/// A plain int, with no channel range enforced here.
		/// </summary>
		private int _channel;
		[ProtoMember(4, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				this._channel = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
