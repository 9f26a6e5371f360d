/*
 * Wraps a repeated list of PKS_ZC_EMOTICON entries under field 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EMOTICONLIST : IExtensible
	{
		/// <summary>
		/// Has only a getter, so deserializing adds entries to this list.
		/// </summary>
		private readonly List<PKS_ZC_EMOTICON> _emoticonList = new List<PKS_ZC_EMOTICON>();
		[ProtoMember(1, Name = "emoticonList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_EMOTICON> emoticonList
		{
			get
			{
				return this._emoticonList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
