/*
 * Protobuf-net message pairing a required int uid with a repeated int list, uidList, which is
 * created with the object and exposed without a setter.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_STRANGER_LIST : IExtensible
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
		/// <summary>
		/// Each element is written with its own 0x10 tag; for example, a uidList of {3, 4} becomes
		/// 10 03 10 04, and an empty list writes nothing.
		/// </summary>
		private readonly List<int> _uidList = new List<int>();
		[ProtoMember(2, Name = "uidList", DataFormat = DataFormat.TwosComplement)]
		public List<int> uidList
		{
			get
			{
				return this._uidList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
