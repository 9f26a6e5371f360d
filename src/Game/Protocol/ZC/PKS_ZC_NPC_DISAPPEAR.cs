/*
 * Sends a list of int ids as repeated tag 1, unpacked, so each id is its own tag-plus-varint entry
 * and an empty list writes nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NPC_DISAPPEAR : IExtensible
	{
		private readonly List<int> _npcList = new List<int>();
		[ProtoMember(1, Name = "npcList", DataFormat = DataFormat.TwosComplement)]
		public List<int> npcList
		{
			get
			{
				return this._npcList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
