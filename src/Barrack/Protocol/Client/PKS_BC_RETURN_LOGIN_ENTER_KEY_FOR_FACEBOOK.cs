/*
 * Declares a message with no fields of its own plus a nested RESULT enum; any fields received land
 * only in the extension object.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_RETURN_LOGIN_ENTER_KEY_FOR_FACEBOOK : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
		}
	}
}
