/*
 * Wraps a list of chat history entries, each written as its own tag 1 embedded message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHAT_LIST : IExtensible
	{
		/// <summary>
		/// The list is fixed at construction: callers fill it, and a read appends into it.
		/// </summary>
		private readonly List<PKS_ZC_CHAT_INFO> _list = new List<PKS_ZC_CHAT_INFO>();
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHAT_INFO> list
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
