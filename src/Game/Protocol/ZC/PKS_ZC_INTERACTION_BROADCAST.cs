/*
 * Wraps one optional PKS_ZC_INTERACTION under tag 1. If interaction is null the field is omitted
 * and readers see null, so it must be checked before use.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_INTERACTION_BROADCAST : IExtensible
	{
		private PKS_ZC_INTERACTION _interaction;
		[ProtoMember(1, IsRequired = false, Name = "interaction", DataFormat = DataFormat.Default)]
		public PKS_ZC_INTERACTION interaction
		{
			get
			{
				return this._interaction;
			}
			set
			{
				this._interaction = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
