/*
 * A required integer uid sits alongside three optional nested messages here: PKS_ZC_VIP_RECHARGE,
 * PKS_ZC_Currencies and PKS_ZC_TITLE_LIST. Each null nested part is simply absent from the
 * encoding, so a sender can fill only the parts it has, and the receiver sees the missing ones as
 * null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class MSG_RECHARGE_CURRENCIES : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private PKS_ZC_VIP_RECHARGE _Recharge;
		/// <summary>
		/// Nested messages are length-delimited: the bytes of Recharge follow its tag-2 key and a
		/// length prefix, and are left out entirely when null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "Recharge", DataFormat = DataFormat.Default)]
		public PKS_ZC_VIP_RECHARGE Recharge
		{
			get
			{
				return this._Recharge;
			}
			set
			{
				this._Recharge = value;
			}
		}
		private PKS_ZC_Currencies _Currencies;
		[ProtoMember(3, IsRequired = false, Name = "Currencies", DataFormat = DataFormat.Default)]
		public PKS_ZC_Currencies Currencies
		{
			get
			{
				return this._Currencies;
			}
			set
			{
				this._Currencies = value;
			}
		}
		private PKS_ZC_TITLE_LIST _Titles;
		[ProtoMember(4, IsRequired = false, Name = "Titles", DataFormat = DataFormat.Default)]
		public PKS_ZC_TITLE_LIST Titles
		{
			get
			{
				return this._Titles;
			}
			set
			{
				this._Titles = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
