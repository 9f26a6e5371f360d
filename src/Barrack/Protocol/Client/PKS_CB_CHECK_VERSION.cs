/*
 * Carries one optional Version string as field 1. A null Version is left out entirely, so with no
 * extension data the message encodes to zero bytes.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_CB_CHECK_VERSION : IExtensible
	{
		private string _Version;
		[ProtoMember(1, IsRequired = false, Name = "Version", DataFormat = DataFormat.Default)]
		public string Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				this._Version = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
