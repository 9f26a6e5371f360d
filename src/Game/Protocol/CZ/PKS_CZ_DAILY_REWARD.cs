/*
 * Carries one required integer, RechargeType, as a varint under tag 1 and writes it even when 0;
 * the explicit IExtensible implementation keeps unknown fields read with it.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_DAILY_REWARD : IExtensible
	{
		private int _RechargeType;
		[ProtoMember(1, IsRequired = true, Name = "RechargeType", DataFormat = DataFormat.TwosComplement)]
		public int RechargeType
		{
			get
			{
				return this._RechargeType;
			}
			set
			{
				this._RechargeType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
