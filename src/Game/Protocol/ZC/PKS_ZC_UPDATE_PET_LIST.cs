/*
 * Sends a list of PKS_ZC_PET messages at tag 2. Tag 1 is unused here, so a tag-1 field received
 * goes to the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_UPDATE_PET_LIST : IExtensible
	{
		private readonly List<PKS_ZC_PET> _Pets = new List<PKS_ZC_PET>();
		[ProtoMember(2, Name = "Pets", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_PET> Pets
		{
			get
			{
				return this._Pets;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
