/*
 * A single required integer, union_uid at tag 1, is this protobuf-net message's only field; it is
 * written even when 0, alongside the shared unknown-field store.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_UNION_REMOVE : IExtensible
	{
		private int _union_uid;
		[ProtoMember(1, IsRequired = true, Name = "union_uid", DataFormat = DataFormat.TwosComplement)]
		public int union_uid
		{
			get
			{
				return this._union_uid;
			}
			set
			{
				this._union_uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
