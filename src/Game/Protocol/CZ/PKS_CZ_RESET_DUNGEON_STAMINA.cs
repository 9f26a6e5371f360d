/*
 * Protobuf-net message with one required int PcUid in field 1, written as a varint; values from 0
 * to 127 fit in a single byte after the 0x08 tag.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_RESET_DUNGEON_STAMINA : IExtensible
	{
		private int _PcUid;
		[ProtoMember(1, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
