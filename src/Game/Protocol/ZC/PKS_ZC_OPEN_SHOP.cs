/*
 * Sends a shop type, a refresh count and two int lists, item_list and isbuy; the fields are
 * declared out of order but written by tag, 1 to 4.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_OPEN_SHOP : IExtensible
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
		private int _RefreshCount;
		[ProtoMember(4, IsRequired = true, Name = "RefreshCount", DataFormat = DataFormat.TwosComplement)]
		public int RefreshCount
		{
			get
			{
				return this._RefreshCount;
			}
			set
			{
				this._RefreshCount = value;
			}
		}
		/// <summary>
		/// isbuy and item_list are separate unpacked repeated fields, each written as one
		/// tag-plus-varint entry per element; this class does not tie one list's length or order to
		/// the other.
		/// </summary>
		private readonly List<int> _isbuy = new List<int>();
		[ProtoMember(3, Name = "isbuy", DataFormat = DataFormat.TwosComplement)]
		public List<int> isbuy
		{
			get
			{
				return this._isbuy;
			}
		}
		private readonly List<int> _item_list = new List<int>();
		[ProtoMember(2, Name = "item_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> item_list
		{
			get
			{
				return this._item_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
