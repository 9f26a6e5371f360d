/*
 * Message holding one repeated int list, CardUids, under tag 1. An empty list adds nothing to the
 * message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_MONSTERCARD_REINFORCE : IExtensible
	{
		/// <summary>
		/// protobuf-net fills this existing list when reading, so callers add items rather than
		/// replace the list.
		/// </summary>
		private readonly List<int> _CardUids = new List<int>();
		[ProtoMember(1, Name = "CardUids", DataFormat = DataFormat.TwosComplement)]
		public List<int> CardUids
		{
			get
			{
				return this._CardUids;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
