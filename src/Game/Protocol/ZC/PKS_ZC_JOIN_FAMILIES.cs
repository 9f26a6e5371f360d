/*
 * Sends a list of int values under tag 1 through protobuf-net.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JOIN_FAMILIES : IExtensible
	{
		/// <summary>
		/// Readonly and created up front, so the getter never returns null; deserialization adds
		/// into it, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _list = new List<int>();
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.TwosComplement)]
		public List<int> list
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
