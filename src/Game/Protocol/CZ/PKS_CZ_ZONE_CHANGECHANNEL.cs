/*
 * Two required integers, channel at tag 1 and gate_id at tag 2, form this protobuf-net message;
 * both are always written.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ZONE_CHANGECHANNEL : IExtensible
	{
		private int _channel;
		[ProtoMember(1, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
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
		private int _gate_id;
		/// <summary>
		/// A gate_id of 300 encodes as key byte 0x10, since (2 &lt;&lt; 3) | 0 = 16, followed by
		/// the varint bytes 0xAC 0x02.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "gate_id", DataFormat = DataFormat.TwosComplement)]
		public int gate_id
		{
			get
			{
				return this._gate_id;
			}
			set
			{
				this._gate_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
