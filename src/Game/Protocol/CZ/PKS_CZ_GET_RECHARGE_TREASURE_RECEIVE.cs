/*
 * Protobuf-net message with no fields; its extension object, created on demand, holds any fields
 * it receives.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
