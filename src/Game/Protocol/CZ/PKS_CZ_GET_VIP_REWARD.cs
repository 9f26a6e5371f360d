/*
 * Protobuf-net message holding one required int level at tag 1, written even when 0 because
 * IsRequired disables default-value skipping.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_VIP_REWARD : IExtensible
	{
		private int _VipLevel;
		[ProtoMember(1, IsRequired = true, Name = "VipLevel", DataFormat = DataFormat.TwosComplement)]
		public int VipLevel
		{
			get
			{
				return this._VipLevel;
			}
			set
			{
				this._VipLevel = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
