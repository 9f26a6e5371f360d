/*
 * Protobuf-net message holding one required int TaskId in field 1, written as tag 0x08 followed by
 * a varint; for the same TaskId it is byte-identical to the quick refresh variant.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_REFRESH_DAILY_QUEST_STARS : IExtensible
	{
		private int _TaskId;
		[ProtoMember(1, IsRequired = true, Name = "TaskId", DataFormat = DataFormat.TwosComplement)]
		public int TaskId
		{
			get
			{
				return this._TaskId;
			}
			set
			{
				this._TaskId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
