/*
 * Declares a protobuf-net message with no fields, which encodes to an empty body unless unknown
 * fields were kept in extensionObject.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_CAMP_HONOR_BATTLE_BEGIN : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
