/*
 * Declares a protobuf-net contract of two required int32 fields, Stage (1) and PcUid (2), with the
 * same wire layout as the _FIRST and _REWARD requests, so the message type must be known apart
 * from the bytes.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class PKS_ZR_GET_FAMILY_DUNGEON_SINGLE : IExtensible
	{
		private int _Stage;
		[ProtoMember(1, IsRequired = true, Name = "Stage", DataFormat = DataFormat.TwosComplement)]
		public int Stage
		{
			get
			{
				return this._Stage;
			}
			set
			{
				this._Stage = value;
			}
		}
		private int _PcUid;
		[ProtoMember(2, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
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
