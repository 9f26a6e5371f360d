/*
 * Wraps a repeated field 1 of PKS_ZC_PetResource entries in one protobuf-net message; each entry
 * is written as its own length-delimited field 1, and the list is never null because the field
 * initializer creates it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PetResourcesList : IExtensible
	{
		private readonly List<PKS_ZC_PetResource> _ResourcesList = new List<PKS_ZC_PetResource>();
		[ProtoMember(1, Name = "ResourcesList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_PetResource> ResourcesList
		{
			get
			{
				return this._ResourcesList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
