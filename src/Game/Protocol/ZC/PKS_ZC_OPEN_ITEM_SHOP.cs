/*
 * Sends a shop type together with a repeated list of SHOP_ITEM entries under tags 1 and 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_OPEN_ITEM_SHOP : IExtensible
	{
		private int _shop_type;
		[ProtoMember(1, IsRequired = true, Name = "shop_type", DataFormat = DataFormat.TwosComplement)]
		public int shop_type
		{
			get
			{
				return this._shop_type;
			}
			set
			{
				this._shop_type = value;
			}
		}
		/// <summary>
		/// Each item is a nested length-prefixed message; the list is get-only and starts empty, so
		/// a shop with no items sends only shop_type.
		/// </summary>
		private readonly List<PKS_ZC_SHOP_ITEM> _items_list = new List<PKS_ZC_SHOP_ITEM>();
		[ProtoMember(2, Name = "items_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_SHOP_ITEM> items_list
		{
			get
			{
				return this._items_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
