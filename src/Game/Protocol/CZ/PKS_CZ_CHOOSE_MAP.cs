/*
 * Carries a map id and a channel number as two required varint integers under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHOOSE_MAP : IExtensible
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
		/// <summary>
		/// Because channel is required, a value of 0 is put on the wire as an explicit value
		/// instead of being omitted.
		/// </summary>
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
