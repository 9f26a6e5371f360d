/*
 * Sends a single required Power value as a varint int in field 1, written even when it is zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_POWER : IExtensible
	{
		private int _Power;
		[ProtoMember(1, IsRequired = true, Name = "Power", DataFormat = DataFormat.TwosComplement)]
		public int Power
		{
			get
			{
				return this._Power;
			}
			set
			{
				this._Power = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
