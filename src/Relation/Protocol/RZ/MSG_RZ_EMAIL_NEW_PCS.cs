/*
 * Wraps a single repeated int field, PcUids, under tag 1. An empty list writes no bytes, and
 * because the initializer always creates the list, an empty message decodes to an empty list
 * rather than null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_EMAIL_NEW_PCS : IExtensible
	{
		private readonly List<int> _PcUids = new List<int>();
		[ProtoMember(1, Name = "PcUids", DataFormat = DataFormat.TwosComplement)]
		public List<int> PcUids
		{
			get
			{
				return this._PcUids;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
