/*
 * A required int step on tag 1 and a repeated int uidList on tag 2, encoded by protobuf-net. The
 * list is readonly, so decoding appends to the initial empty list. An empty list sends nothing and
 * comes back empty, not null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_NOTIFY_CAMP_BATTLE_START : IExtensible
	{
		private int _step;
		[ProtoMember(1, IsRequired = true, Name = "step", DataFormat = DataFormat.TwosComplement)]
		public int step
		{
			get
			{
				return this._step;
			}
			set
			{
				this._step = value;
			}
		}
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
