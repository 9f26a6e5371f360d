/*
 * Carries one required integer, Diamond, as field 1. Zero is still written, and values of 128 or
 * more need two or more varint bytes.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ACCUMULATE_DIAMOND_REWARD : IExtensible
	{
		private int _Diamond;
		[ProtoMember(1, IsRequired = true, Name = "Diamond", DataFormat = DataFormat.TwosComplement)]
		public int Diamond
		{
			get
			{
				return this._Diamond;
			}
			set
			{
				this._Diamond = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
