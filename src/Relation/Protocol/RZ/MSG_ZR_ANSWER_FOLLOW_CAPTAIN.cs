/*
 * A protobuf-net contract carrying a memberUid, a mapId, a channelId and an x/y position, all
 * required and tagged 1 to 5.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_ANSWER_FOLLOW_CAPTAIN : IExtensible
	{
		private int _memberUid;
		[ProtoMember(1, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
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
		private int _channelId;
		[ProtoMember(3, IsRequired = true, Name = "channelId", DataFormat = DataFormat.TwosComplement)]
		public int channelId
		{
			get
			{
				return this._channelId;
			}
			set
			{
				this._channelId = value;
			}
		}
		private float _posX;
		/// <summary>
		/// FixedSize writes the float as four raw bytes rather than a varint, so each position
		/// costs five bytes with its tag, whatever its value.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "posX", DataFormat = DataFormat.FixedSize)]
		public float posX
		{
			get
			{
				return this._posX;
			}
			set
			{
				this._posX = value;
			}
		}
		private float _posY;
		/// <summary>
		/// posY is encoded the same way as posX; changing either DataFormat breaks readers that
		/// expect the fixed 32-bit wire type.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "posY", DataFormat = DataFormat.FixedSize)]
		public float posY
		{
			get
			{
				return this._posY;
			}
			set
			{
				this._posY = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
