/*
 * Carries two independent repeated lists in one message, NPC entries under tag 1 and goods entries
 * under tag 2; an empty list leaves no bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NPC_INFOList : IExtensible
	{
		private readonly List<PKS_ZC_NPC_INFO> _npc_list = new List<PKS_ZC_NPC_INFO>();
		[ProtoMember(1, Name = "npc_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_NPC_INFO> npc_list
		{
			get
			{
				return this._npc_list;
			}
		}
		/// <summary>
		/// Both lists are get-only and set up at construction, so callers add to them rather than
		/// assign new lists.
		/// </summary>
		private readonly List<PKS_ZC_GOODS_INFO> _goods_list = new List<PKS_ZC_GOODS_INFO>();
		[ProtoMember(2, Name = "goods_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_GOODS_INFO> goods_list
		{
			get
			{
				return this._goods_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
