/*
 * Carries a repeated list under tag 1 whose element type is PKS_ZC_ITEM, not PKS_ZC_CARD.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CARD_ADD : IExtensible
	{
		/// <summary>
		/// Appended to on read. An empty list writes no bytes at all.
		/// </summary>
		private readonly List<PKS_ZC_ITEM> _card_list = new List<PKS_ZC_ITEM>();
		[ProtoMember(1, Name = "card_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> card_list
		{
			get
			{
				return this._card_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
