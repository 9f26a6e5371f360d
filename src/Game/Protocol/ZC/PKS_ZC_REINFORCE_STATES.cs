/*
 * Wraps a repeated field 1 of PKS_ZC_REINFORCE entries; the list is created once, never null, and
 * writes nothing when empty, so callers add entries rather than assigning a new list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REINFORCE_STATES : IExtensible
	{
		private readonly List<PKS_ZC_REINFORCE> _Reinforce = new List<PKS_ZC_REINFORCE>();
		[ProtoMember(1, Name = "Reinforce", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_REINFORCE> Reinforce
		{
			get
			{
				return this._Reinforce;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
