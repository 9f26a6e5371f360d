/*
 * Protobuf message with result and uid as required ints on tags 1 and 2, followed by a repeated
 * int list on tag 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_JOIN_FAMILY : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private int _uid;
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		/// Never null, because the initializer creates the list and there is no setter. Callers add
		/// to it rather than replace it, and an empty list is sent as no bytes.
		/// </summary>
		private readonly List<int> _list = new List<int>();
		[ProtoMember(3, Name = "list", DataFormat = DataFormat.TwosComplement)]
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
