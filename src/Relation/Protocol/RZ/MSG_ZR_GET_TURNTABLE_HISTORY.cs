/*
 * Defines a protobuf-net message of two required integers, PcUid and Group, under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_GET_TURNTABLE_HISTORY : IExtensible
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
		private int _Group;
		/// <summary>
		/// Group is a plain int with no range fixed here. A value of 127 fits in one varint byte,
		/// while 128 needs two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Group", DataFormat = DataFormat.TwosComplement)]
		public int Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				this._Group = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
