/*
 * Sends a batch of NPC_INFO entries as repeated tag 1; the list is created empty and never
 * replaced, so an empty batch is a message with no fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NPC_APPEAR : IExtensible
	{
		private readonly List<PKS_ZC_NPC_INFO> _npcList = new List<PKS_ZC_NPC_INFO>();
		[ProtoMember(1, Name = "npcList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_NPC_INFO> npcList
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
