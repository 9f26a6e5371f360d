/*
 * A protobuf-net contract carrying a uid and a repeated int list. The list is get-only, so readers
 * and writers fill it in place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_TEAM_HELP_LIST : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private readonly List<int> _list = new List<int>();
		/// <summary>
		/// Not packed: each int is written with its own tag, so three entries cost three tag bytes
		/// plus their varints.
		/// </summary>
		[ProtoMember(2, Name = "list", DataFormat = DataFormat.TwosComplement)]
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
