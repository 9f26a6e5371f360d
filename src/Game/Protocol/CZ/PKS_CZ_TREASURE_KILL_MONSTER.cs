/*
 * Protobuf-net message with one required int EventId in field 1; unknown fields received with it
 * are kept in the extension object and written back out on reserialization.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_TREASURE_KILL_MONSTER : IExtensible
	{
		private int _EventId;
		[ProtoMember(1, IsRequired = true, Name = "EventId", DataFormat = DataFormat.TwosComplement)]
		public int EventId
		{
			get
			{
				return this._EventId;
			}
			set
			{
				this._EventId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
