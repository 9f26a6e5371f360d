/*
 * Wraps a list of exchange results so that several can be sent in one message. Each entry is an
 * embedded message under repeated tag 1, and the list is never null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EXCHANGERESULTLIST : IExtensible
	{
		private readonly List<PKS_ZC_EXCHANGERESULT> _values = new List<PKS_ZC_EXCHANGERESULT>();
		[ProtoMember(1, Name = "values", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_EXCHANGERESULT> values
		{
			get
			{
				return this._values;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
