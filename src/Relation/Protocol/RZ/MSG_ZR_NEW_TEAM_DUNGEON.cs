/*
 * Protobuf-net message with three required ints, ownerUid, mapId and channel, under tags 1 to 3.
 * Each is written on every serialize, so a zero arrives as an explicit zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_NEW_TEAM_DUNGEON : IExtensible
	{
		private int _ownerUid;
		[ProtoMember(1, IsRequired = true, Name = "ownerUid", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(2, IsRequired = true, Name = "mapId", DataFormat = DataFormat.TwosComplement)]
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
		/// Under tag 3, a small channel such as 2 encodes as two bytes: one for the key and one for
		/// the value.
		/// </summary>
		private int _channel;
		[ProtoMember(3, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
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
