/*
 * Has the same layout as PKS_ZC_SHOP_CARD, with item_type_id in tag 2. Both ints are required and
 * are written as varints even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SHOP_ITEM : IExtensible
	{
		private int _open_level;
		[ProtoMember(1, IsRequired = true, Name = "open_level", DataFormat = DataFormat.TwosComplement)]
		public int open_level
		{
			get
			{
				return this._open_level;
			}
			set
			{
				this._open_level = value;
			}
		}
		private int _item_type_id;
		[ProtoMember(2, IsRequired = true, Name = "item_type_id", DataFormat = DataFormat.TwosComplement)]
		public int item_type_id
		{
			get
			{
				return this._item_type_id;
			}
			set
			{
				this._item_type_id = value;
			}
		}
		/// <summary>
		/// protobuf-net calls this to store fields whose tags this class does not declare. The
		/// store is created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
