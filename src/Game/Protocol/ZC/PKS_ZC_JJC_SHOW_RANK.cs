/*
 * Wraps a list of PKS_ZC_JJC_PC_RANK_INFO entries under tag 1. The encoder writes elements in list
 * order, so the reader receives them in that same order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_SHOW_RANK : IExtensible
	{
		private readonly List<PKS_ZC_JJC_PC_RANK_INFO> _rank_info_list = new List<PKS_ZC_JJC_PC_RANK_INFO>();
		[ProtoMember(1, Name = "rank_info_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_JJC_PC_RANK_INFO> rank_info_list
		{
			get
			{
				return this._rank_info_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
