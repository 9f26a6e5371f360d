/*
 * Holds a single required int, ReceiveLevel, as tag 1. Because it is required, protobuf-net writes
 * it even at 0, so 0 arrives as a real value.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_LEVEL_REWARD : IExtensible
	{
		private int _ReceiveLevel;
		[ProtoMember(1, IsRequired = true, Name = "ReceiveLevel", DataFormat = DataFormat.TwosComplement)]
		public int ReceiveLevel
		{
			get
			{
				return this._ReceiveLevel;
			}
			set
			{
				this._ReceiveLevel = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
