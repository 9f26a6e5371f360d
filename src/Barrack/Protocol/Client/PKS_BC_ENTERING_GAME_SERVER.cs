/*
 * Declares a message with no fields of its own; any fields received are kept in its lazily created
 * extension object.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_ENTERING_GAME_SERVER : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
