/*
 * Sends a batch of PKS_ZC_EMAIL_ITEM entries in repeated field 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EMAIL_OPENE_BOX : IExtensible
	{
		/// <summary>
		/// Has only a getter, so items are added to it. An empty list writes no bytes for this
		/// field.
		/// </summary>
		private readonly List<PKS_ZC_EMAIL_ITEM> _Emails = new List<PKS_ZC_EMAIL_ITEM>();
		[ProtoMember(1, Name = "Emails", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_EMAIL_ITEM> Emails
		{
			get
			{
				return this._Emails;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
