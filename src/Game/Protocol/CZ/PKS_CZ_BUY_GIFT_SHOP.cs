/*
 * Protobuf-net message carrying one required integer, Id, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_BUY_GIFT_SHOP : IExtensible
	{
		private int _Id;
		/// <summary>
		/// Required, so it is written even at 0. Id = 150 encodes as 0x08 0x96 0x01.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
