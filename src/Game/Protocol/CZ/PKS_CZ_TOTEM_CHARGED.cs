/*
 * Protobuf-net message with one required int TotemId in field 1, emitted as tag 0x08 and a varint
 * on every serialization, including a TotemId of 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_TOTEM_CHARGED : IExtensible
	{
		private int _TotemId;
		[ProtoMember(1, IsRequired = true, Name = "TotemId", DataFormat = DataFormat.TwosComplement)]
		public int TotemId
		{
			get
			{
				return this._TotemId;
			}
			set
			{
				this._TotemId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
