/*
 * Protobuf-net message holding one required int ItemId in field 1, always serialized as a varint;
 * for example, an ItemId of 1 encodes as 08 01.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_TREASURE_RANDOM_EVENT : IExtensible
	{
		private int _ItemId;
		[ProtoMember(1, IsRequired = true, Name = "ItemId", DataFormat = DataFormat.TwosComplement)]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				this._ItemId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
