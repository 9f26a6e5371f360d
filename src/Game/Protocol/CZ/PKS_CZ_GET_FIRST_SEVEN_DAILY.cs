/*
 * Empty protobuf-net message with no fields; any field it receives is kept in its extension
 * object, which is created only when needed.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_FIRST_SEVEN_DAILY : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
