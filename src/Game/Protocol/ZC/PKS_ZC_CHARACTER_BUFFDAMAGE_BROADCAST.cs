/*
 * Batches PKS_ZC_CHARACTER_BUFFDAMAGE entries into one repeated tag-1 field, the same pattern as
 * the attack broadcast.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST : IExtensible
	{
		/// <summary>
		/// Each entry is written as a length-prefixed nested message in list order. An empty list
		/// sends nothing.
		/// </summary>
		private readonly List<PKS_ZC_CHARACTER_BUFFDAMAGE> _list = new List<PKS_ZC_CHARACTER_BUFFDAMAGE>();
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHARACTER_BUFFDAMAGE> list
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
