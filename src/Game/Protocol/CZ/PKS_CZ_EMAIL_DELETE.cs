/*
 * Carries a list of email uids under tag 1. The list exists from construction, an empty list
 * writes no fields, and each uid is written as a separate varint entry.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EMAIL_DELETE : IExtensible
	{
		private readonly List<int> _EmailUids = new List<int>();
		[ProtoMember(1, Name = "EmailUids", DataFormat = DataFormat.TwosComplement)]
		public List<int> EmailUids
		{
			get
			{
				return this._EmailUids;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
