/*
 * Carries a repeated list of integer ids as field 1, with each id written as its own keyed varint
 * entry.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_LAST_MAIN_IDS : IExtensible
	{
		/// <summary>
		/// Never null; a reader appends into it, and an empty list sends nothing.
		/// </summary>
		private readonly List<int> _lastMainIds = new List<int>();
		[ProtoMember(1, Name = "lastMainIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> lastMainIds
		{
			get
			{
				return this._lastMainIds;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
