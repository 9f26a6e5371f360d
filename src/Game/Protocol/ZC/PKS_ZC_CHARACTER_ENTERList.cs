/*
 * Holds a repeated list of PKS_ZC_CHAR_SIMPLE_INFO entries under tag 1. The list is built with the
 * object and has no setter, so reading a message adds entries to that same list. An empty list
 * writes nothing at all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_ENTERList : IExtensible
	{
		private readonly List<PKS_ZC_CHAR_SIMPLE_INFO> _character_list = new List<PKS_ZC_CHAR_SIMPLE_INFO>();
		[ProtoMember(1, Name = "character_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHAR_SIMPLE_INFO> character_list
		{
			get
			{
				return this._character_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
