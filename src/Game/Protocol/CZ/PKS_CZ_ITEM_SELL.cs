/*
 * Protobuf-net message carrying a repeated list of unsigned 64-bit uids at tag 1. An empty list
 * writes nothing, and the readonly list is never null, so callers use Add.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ITEM_SELL : IExtensible
	{
		private readonly List<ulong> _Uids = new List<ulong>();
		[ProtoMember(1, Name = "Uids", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> Uids
		{
			get
			{
				return this._Uids;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
