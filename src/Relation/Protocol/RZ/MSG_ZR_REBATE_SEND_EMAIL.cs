/*
 * Protobuf-net message pairing a required PcUid with a repeated list of int EmailIds.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_REBATE_SEND_EMAIL : IExtensible
	{
		private int _PcUid;
		[ProtoMember(1, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
			}
		}
		/// <summary>
		/// Never null and read-only, so protobuf-net adds decoded ids to it. Without IsPacked, each
		/// id is written with its own tag-2 key, and an empty list writes nothing for tag 2.
		/// </summary>
		private readonly List<int> _EmailIds = new List<int>();
		[ProtoMember(2, Name = "EmailIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> EmailIds
		{
			get
			{
				return this._EmailIds;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
