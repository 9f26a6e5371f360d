/*
 * Wraps a repeated list of MSG_ZR_CHAT messages on tag 1. The list is get-only, starts empty and
 * is filled in place when decoded; an empty list writes no bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_CHAT_LIST : IExtensible
	{
		private readonly List<MSG_ZR_CHAT> _list = new List<MSG_ZR_CHAT>();
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
		public List<MSG_ZR_CHAT> list
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
