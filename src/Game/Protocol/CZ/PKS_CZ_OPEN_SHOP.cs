/*
 * Message with a required int shop_type under tag 1 and a required bool shoudongRefresh under tag
 * 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_OPEN_SHOP : IExtensible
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
		private bool _shoudongRefresh;
		/// <summary>
		/// With DataFormat.Default the bool becomes a varint 0 or 1, and IsRequired sends false as
		/// well as true.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "shoudongRefresh", DataFormat = DataFormat.Default)]
		public bool shoudongRefresh
		{
			get
			{
				return this._shoudongRefresh;
			}
			set
			{
				this._shoudongRefresh = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags are kept in extensionObject, which is created lazily.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
