/*
 * Wraps a repeated field of PKS_ZC_APC_INFO entries, each encoded as its own length-delimited
 * sub-message under field 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_APC_INFOList : IExtensible
	{
		/// <summary>
		/// Never null; with no setter, callers add entries to this list rather than replace it.
		/// </summary>
		private readonly List<PKS_ZC_APC_INFO> _Apc_list = new List<PKS_ZC_APC_INFO>();
		[ProtoMember(1, Name = "Apc_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_APC_INFO> Apc_list
		{
			get
			{
				return this._Apc_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
