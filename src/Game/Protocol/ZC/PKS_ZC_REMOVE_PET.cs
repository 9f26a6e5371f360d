/*
 * Lists pet uids to remove as a repeated field 1 of unsigned 64-bit varints; the list is not
 * packed, so each uid carries its own tag, and an empty list writes nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REMOVE_PET : IExtensible
	{
		private readonly List<ulong> _PetUids = new List<ulong>();
		[ProtoMember(1, Name = "PetUids", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> PetUids
		{
			get
			{
				return this._PetUids;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
