/*
 * Defines a protobuf-net message of four required integers, DungeonId, InstanceId, Fid and PcNum,
 * under tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_GET_FAMILY_BOSS_HP : IExtensible
	{
		private int _DungeonId;
		[ProtoMember(1, IsRequired = true, Name = "DungeonId", DataFormat = DataFormat.TwosComplement)]
		public int DungeonId
		{
			get
			{
				return this._DungeonId;
			}
			set
			{
				this._DungeonId = value;
			}
		}
		private int _InstanceId;
		/// <summary>
		/// All four fields are required, so each appears on the wire even at 0. A message with
		/// every field at 0 still encodes to eight bytes, one tag byte and one value byte per
		/// field.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "InstanceId", DataFormat = DataFormat.TwosComplement)]
		public int InstanceId
		{
			get
			{
				return this._InstanceId;
			}
			set
			{
				this._InstanceId = value;
			}
		}
		private int _Fid;
		[ProtoMember(3, IsRequired = true, Name = "Fid", DataFormat = DataFormat.TwosComplement)]
		public int Fid
		{
			get
			{
				return this._Fid;
			}
			set
			{
				this._Fid = value;
			}
		}
		private int _PcNum;
		/// <summary>
		/// PcNum is a signed int, so the message enforces no lower bound on it, and a negative
		/// value decodes as sent.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "PcNum", DataFormat = DataFormat.TwosComplement)]
		public int PcNum
		{
			get
			{
				return this._PcNum;
			}
			set
			{
				this._PcNum = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
