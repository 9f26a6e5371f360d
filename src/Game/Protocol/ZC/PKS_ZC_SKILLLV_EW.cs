/*
 * Holds one required int, skill_level, under tag 1. It is written even at zero, and a negative
 * value takes ten bytes as a varint.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SKILLLV_EW : IExtensible
	{
		private int _skill_level;
		[ProtoMember(1, IsRequired = true, Name = "skill_level", DataFormat = DataFormat.TwosComplement)]
		public int skill_level
		{
			get
			{
				return this._skill_level;
			}
			set
			{
				this._skill_level = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
