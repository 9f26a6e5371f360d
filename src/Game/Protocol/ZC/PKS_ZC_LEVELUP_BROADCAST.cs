/*
 * Wraps one optional PKS_ZC_CHAR_SIMPLE_INFO as tag 1. When info is null, the message serializes
 * to zero bytes and reads back with info still null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_LEVELUP_BROADCAST : IExtensible
	{
		private PKS_ZC_CHAR_SIMPLE_INFO _info;
		[ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHAR_SIMPLE_INFO info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
