/*
 * Wraps a repeated list of PKS_ZC_GlobalCHAT under tag 1. Each element is written as a
 * length-prefixed nested message, and an empty list writes nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GlobalCHATList : IExtensible
	{
		private readonly List<PKS_ZC_GlobalCHAT> _chatlist = new List<PKS_ZC_GlobalCHAT>();
		[ProtoMember(1, Name = "chatlist", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_GlobalCHAT> chatlist
		{
			get
			{
				return this._chatlist;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
