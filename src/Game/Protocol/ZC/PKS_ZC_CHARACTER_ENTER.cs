/*
 * Carries a character's info, stat, nature list and currencies as four nested protobuf-net
 * messages on tags 1 to 4. None is required, so a sender may fill only some of them and the rest
 * stay null after reading. Fields arriving under any other tag are not dropped but kept in the
 * extension object, which is created only when protobuf-net asks for it with createIfMissing set.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_ENTER : IExtensible
	{
		private PKS_ZC_CHARACTER_INFO _info;
		[ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_INFO info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}
		private PKS_ZC_CHARACTER_STAT _stat;
		[ProtoMember(2, IsRequired = false, Name = "stat", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_STAT stat
		{
			get
			{
				return this._stat;
			}
			set
			{
				this._stat = value;
			}
		}
		private PKS_ZC_NATURELIST _nature;
		[ProtoMember(3, IsRequired = false, Name = "nature", DataFormat = DataFormat.Default)]
		public PKS_ZC_NATURELIST nature
		{
			get
			{
				return this._nature;
			}
			set
			{
				this._nature = value;
			}
		}
		private PKS_ZC_Currencies _currencies;
		[ProtoMember(4, IsRequired = false, Name = "currencies", DataFormat = DataFormat.Default)]
		public PKS_ZC_Currencies currencies
		{
			get
			{
				return this._currencies;
			}
			set
			{
				this._currencies = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
