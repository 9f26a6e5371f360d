/*
 * Protobuf-net message carrying InstanceId as a required int32 varint in field 1, with extension
 * storage for any other fields.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_TAVERN_BOX : IExtensible
	{
		private int _InstanceId;
		/// <summary>
		/// InstanceId 1000 encodes as 0x08 0xE8 0x07; if field 1 appears twice, the reader keeps
		/// the last value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "instanceId", DataFormat = DataFormat.TwosComplement)]
		public int InstanceId
		{
			get
			{
				return this._InstanceId;
			}
			set
			{
				this._InstanceId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
