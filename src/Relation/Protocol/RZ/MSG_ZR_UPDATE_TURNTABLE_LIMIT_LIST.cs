/*
 * Declares a protobuf-net contract of two repeated int32 fields, Ids (1) and Nums (2), behind
 * get-only lists that exist from construction, so deserialization appends into them rather than
 * replacing them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST : IExtensible
	{
		/// <summary>
		/// Not required and not packed: each element gets its own field-1 header, and an empty list
		/// writes nothing. Nothing here ties the lengths of Ids and Nums together.
		/// </summary>
		private readonly List<int> _Ids = new List<int>();
		[ProtoMember(1, Name = "Ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> Ids
		{
			get
			{
				return this._Ids;
			}
		}
		private readonly List<int> _Nums = new List<int>();
		[ProtoMember(2, Name = "Nums", DataFormat = DataFormat.TwosComplement)]
		public List<int> Nums
		{
			get
			{
				return this._Nums;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
