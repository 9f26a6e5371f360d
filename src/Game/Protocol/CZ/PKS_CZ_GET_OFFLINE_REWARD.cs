/*
 * One-bool protobuf-net message: free is sent as varint field 2, and no field 1 is declared.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_OFFLINE_REWARD : IExtensible
	{
		private bool _free;
		/// <summary>
		/// Tag 2 with wire type 0 gives header byte 0x10, so true encodes as 0x10 0x01.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "free", DataFormat = DataFormat.Default)]
		public bool free
		{
			get
			{
				return this._free;
			}
			set
			{
				this._free = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
