/*
 * Protobuf-net message giving a location: a required int map id at tag 1, a required int channel
 * at tag 2, and two required float coordinates at tags 3 and 4. All four are written even when
 * zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_HELP_FAMILY_MEMBER : IExtensible
	{
		private int _mapId;
		[ProtoMember(1, IsRequired = true, Name = "mapId", DataFormat = DataFormat.TwosComplement)]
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
		private int _channel;
		[ProtoMember(2, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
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
		private float _posX;
		/// <summary>
		/// FixedSize stores each float as a fixed four-byte value, so a coordinate always costs
		/// four bytes plus its tag, whatever its magnitude.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "posX", DataFormat = DataFormat.FixedSize)]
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
		[ProtoMember(4, IsRequired = true, Name = "posY", DataFormat = DataFormat.FixedSize)]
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
