/*
 * Message holding VipLevel as a required int32 in field 1; other field numbers are kept as
 * extension data.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_PRIVILEGE_GIFT_REWARD : IExtensible
	{
		private int _VipLevel;
		/// <summary>
		/// Because the field is required, it is written even when VipLevel is 0, giving the bytes
		/// 0x08 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "vipLevel", DataFormat = DataFormat.TwosComplement)]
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
