/*
 * Carries one required integer, Money, as a varint under tag 1. It is written even when 0, and the
 * extension store keeps unknown fields.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_DAILY_COST : IExtensible
	{
		private int _Money;
		[ProtoMember(1, IsRequired = true, Name = "Money", DataFormat = DataFormat.TwosComplement)]
		public int Money
		{
			get
			{
				return this._Money;
			}
			set
			{
				this._Money = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
