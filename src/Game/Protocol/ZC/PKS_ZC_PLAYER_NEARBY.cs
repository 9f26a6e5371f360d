/*
 * Carries a list of STRANGE_SIMPLE_INFO entries as repeated field 1. The list is created with the
 * object, so it is never null, and deserialized entries are appended to it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PLAYER_NEARBY : IExtensible
	{
		private readonly List<STRANGE_SIMPLE_INFO> _strangeList = new List<STRANGE_SIMPLE_INFO>();
		[ProtoMember(1, Name = "strangeList", DataFormat = DataFormat.Default)]
		public List<STRANGE_SIMPLE_INFO> strangeList
		{
			get
			{
				return this._strangeList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
