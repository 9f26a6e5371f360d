/*
 * Wraps PKS_ZC_OPEN_SHOP sub-messages as a repeated field under tag 1. An empty list writes
 * nothing, and because the field is readonly, ShopList is never null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SHOP_LIST : IExtensible
	{
		private readonly List<PKS_ZC_OPEN_SHOP> _ShopList = new List<PKS_ZC_OPEN_SHOP>();
		[ProtoMember(1, Name = "ShopList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_OPEN_SHOP> ShopList
		{
			get
			{
				return this._ShopList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
