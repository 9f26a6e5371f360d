/*
 * Declares a protobuf-net contract of three required int32 fields, PcUid (1), Stage (2) and Damage
 * (3), each written as a varint even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class PKS_ZR_FAMILY_DUNGEON_KILL_BOSS : IExtensible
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
		private int _Stage;
		[ProtoMember(2, IsRequired = true, Name = "Stage", DataFormat = DataFormat.TwosComplement)]
		public int Stage
		{
			get
			{
				return this._Stage;
			}
			set
			{
				this._Stage = value;
			}
		}
		/// <summary>
		/// Damage is int32 here while PKS_RZ_GET_FAMILY_DUNGEON_REWARD carries Damage as ulong, so
		/// a value above int.MaxValue cannot travel in this message.
		/// </summary>
		private int _Damage;
		[ProtoMember(3, IsRequired = true, Name = "Damage", DataFormat = DataFormat.TwosComplement)]
		public int Damage
		{
			get
			{
				return this._Damage;
			}
			set
			{
				this._Damage = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
