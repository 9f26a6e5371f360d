/*
 * Sends skill_list and skill_cd as two required varint ints under tags 1 and 2. skill_list is a
 * single int and not a repeated field, so each message carries only one value for it.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SKILLCD_EW : IExtensible
	{
		private int _skill_list;
		[ProtoMember(1, IsRequired = true, Name = "skill_list", DataFormat = DataFormat.TwosComplement)]
		public int skill_list
		{
			get
			{
				return this._skill_list;
			}
			set
			{
				this._skill_list = value;
			}
		}
		private int _skill_cd;
		[ProtoMember(2, IsRequired = true, Name = "skill_cd", DataFormat = DataFormat.TwosComplement)]
		public int skill_cd
		{
			get
			{
				return this._skill_cd;
			}
			set
			{
				this._skill_cd = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
