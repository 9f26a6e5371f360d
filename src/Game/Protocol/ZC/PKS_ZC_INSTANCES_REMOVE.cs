/*
 * Lists instance ids under tag 1, one keyed varint per element because the list is not packed. An
 * empty list serializes to nothing, and reading appends into the existing list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_INSTANCES_REMOVE : IExtensible
	{
		private readonly List<int> _instanceList = new List<int>();
		[ProtoMember(1, Name = "instanceList", DataFormat = DataFormat.TwosComplement)]
		public List<int> instanceList
		{
			get
			{
				return this._instanceList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
