/*
 * Protobuf-net message with a single int32, Page, sent as varint field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_RECHARGE_HISTORY : IExtensible
	{
		private int _Page;
		/// <summary>
		/// No range is enforced here; Page 128 encodes as 0x08 0x80 0x01.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "page", DataFormat = DataFormat.TwosComplement)]
		public int Page
		{
			get
			{
				return this._Page;
			}
			set
			{
				this._Page = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
