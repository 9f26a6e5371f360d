/*
 * Wraps one instance id in a protobuf-net message; the id is required, so a zero id is still sent,
 * and unknown tags are kept in the extension store.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NEW_INSTANCE_ID : IExtensible
	{
		private int _instanceId;
		[ProtoMember(1, IsRequired = true, Name = "instanceId", DataFormat = DataFormat.TwosComplement)]
		public int instanceId
		{
			get
			{
				return this._instanceId;
			}
			set
			{
				this._instanceId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
