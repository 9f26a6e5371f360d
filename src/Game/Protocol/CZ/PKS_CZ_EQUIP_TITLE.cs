/*
 * Carries one required integer, TitleId, as a varint under tag 1 and writes it even when 0;
 * unknown fields read with it are kept through the extension store.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EQUIP_TITLE : IExtensible
	{
		private int _TitleId;
		[ProtoMember(1, IsRequired = true, Name = "TitleId", DataFormat = DataFormat.TwosComplement)]
		public int TitleId
		{
			get
			{
				return this._TitleId;
			}
			set
			{
				this._TitleId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
