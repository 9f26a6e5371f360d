/*
 * Protobuf-net message holding one optional string at tag 1. A null code is left off the wire and
 * stays null after reading.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GIFT_CODE : IExtensible
	{
		private string _code;
		[ProtoMember(1, IsRequired = false, Name = "code", DataFormat = DataFormat.Default)]
		public string code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
