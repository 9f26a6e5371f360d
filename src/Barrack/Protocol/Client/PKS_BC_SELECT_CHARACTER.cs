/*
 * Declares a message with no fields of its own plus a nested Result enum; any received field is
 * kept by the extension object.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_SELECT_CHARACTER : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum Result
		{
		}
	}
}
