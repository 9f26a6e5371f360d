/*
 * Sends only the FruitFreeNum count as required field 1. It is written even when zero, so the
 * receiver always gets a value.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_TREASURE_REFRESH : IExtensible
	{
		private int _FruitFreeNum;
		[ProtoMember(1, IsRequired = true, Name = "FruitFreeNum", DataFormat = DataFormat.TwosComplement)]
		public int FruitFreeNum
		{
			get
			{
				return this._FruitFreeNum;
			}
			set
			{
				this._FruitFreeNum = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
