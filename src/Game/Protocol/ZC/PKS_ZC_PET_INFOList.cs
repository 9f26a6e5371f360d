/*
 * Carries a list of PKS_ZC_PET_SIMPLE_INFO entries as repeated field 1 for protobuf-net. The list
 * is created with the object and has no setter, so deserialized entries are appended to that same
 * instance.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_INFOList : IExtensible
	{
		private readonly List<PKS_ZC_PET_SIMPLE_INFO> _pet_list = new List<PKS_ZC_PET_SIMPLE_INFO>();
		[ProtoMember(1, Name = "pet_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_PET_SIMPLE_INFO> pet_list
		{
			get
			{
				return this._pet_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
