/*
 * Sends a list of PKS_ZC_TITLE_INFO entries as repeated field 1. An empty list writes no bytes at
 * all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TITLE_LIST : IExtensible
	{
		/// <summary>
		/// Readonly with a getter only: the deserializer appends into this existing list, so
		/// callers fill it with Add rather than assigning a new list.
		/// </summary>
		private readonly List<PKS_ZC_TITLE_INFO> _Titles = new List<PKS_ZC_TITLE_INFO>();
		[ProtoMember(1, Name = "Titles", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_TITLE_INFO> Titles
		{
			get
			{
				return this._Titles;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
