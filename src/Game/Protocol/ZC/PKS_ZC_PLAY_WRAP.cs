/*
 * Sends one required instanceID as a varint. It is written even when zero, so a reader cannot tell
 * an unset id from id 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PLAY_WRAP : IExtensible
	{
		private int _instanceID;
		[ProtoMember(1, IsRequired = true, Name = "instanceID", DataFormat = DataFormat.TwosComplement)]
		public int instanceID
		{
			get
			{
				return this._instanceID;
			}
			set
			{
				this._instanceID = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
