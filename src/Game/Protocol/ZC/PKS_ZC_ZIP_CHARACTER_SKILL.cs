/*
 * Batches PKS_ZC_CHARACTER_SKILL messages as repeated tag 1 of one protobuf-net message; merging
 * into an existing instance appends to its list rather than replacing it, so earlier elements
 * remain.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ZIP_CHARACTER_SKILL : IExtensible
	{
		private readonly List<PKS_ZC_CHARACTER_SKILL> _collection = new List<PKS_ZC_CHARACTER_SKILL>();
		[ProtoMember(1, Name = "collection", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHARACTER_SKILL> collection
		{
			get
			{
				return this._collection;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
