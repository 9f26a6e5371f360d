/*
 * A protobuf-net contract whose sole content is a repeated list of MSG_RZ_EMAIL_ITEM entries under
 * tag 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_SEND_EMAILS : IExtensible
	{
		/// <summary>
		/// The list is get-only and created up front, so deserializing appends into it and callers
		/// add items rather than assign; an empty list writes nothing.
		/// </summary>
		private readonly List<MSG_RZ_EMAIL_ITEM> _Emails = new List<MSG_RZ_EMAIL_ITEM>();
		[ProtoMember(1, Name = "Emails", DataFormat = DataFormat.Default)]
		public List<MSG_RZ_EMAIL_ITEM> Emails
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
