/*
 * Message with one int32, shop_type, sent as varint field 1; the snake_case property name matches
 * its wire name.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_SHOP : IExtensible
	{
		private int _shop_type;
		/// <summary>
		/// The field is required, so shop_type 0 is still sent as 0x08 0x00.
		/// </summary>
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
