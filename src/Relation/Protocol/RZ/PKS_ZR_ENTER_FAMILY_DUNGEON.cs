/*
 * Declares a protobuf-net contract of three required int32 fields, PcUid (1), DungeonId (2) and
 * MaxHp (3), each written as a varint even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class PKS_ZR_ENTER_FAMILY_DUNGEON : IExtensible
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
		private int _DungeonId;
		[ProtoMember(2, IsRequired = true, Name = "DungeonId", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Readers match on field number 3, not the name: renaming the property leaves the bytes
		/// unchanged, while renumbering makes peers misread it.
		/// </summary>
		private int _MaxHp;
		[ProtoMember(3, IsRequired = true, Name = "MaxHp", DataFormat = DataFormat.TwosComplement)]
		public int MaxHp
		{
			get
			{
				return this._MaxHp;
			}
			set
			{
				this._MaxHp = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
