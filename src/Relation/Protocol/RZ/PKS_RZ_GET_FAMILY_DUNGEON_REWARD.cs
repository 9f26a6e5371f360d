/*
 * Declares a protobuf-net contract of six required fields, PcUid, Stage, Damage, IsFirst,
 * FamilyJob and DamageIndex, numbered 1 to 6 in that order, each written even at its default
 * value.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class PKS_RZ_GET_FAMILY_DUNGEON_REWARD : IExtensible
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
		/// Damage is an unsigned 64-bit value, so it can exceed int.MaxValue; as a varint it takes
		/// one to ten bytes depending on its size.
		/// </summary>
		private ulong _Damage;
		[ProtoMember(3, IsRequired = true, Name = "Damage", DataFormat = DataFormat.TwosComplement)]
		public ulong Damage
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
		private bool _IsFirst;
		/// <summary>
		/// Default format writes a bool as varint 0 or 1; because the field is required, false is
		/// written rather than omitted.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "IsFirst", DataFormat = DataFormat.Default)]
		public bool IsFirst
		{
			get
			{
				return this._IsFirst;
			}
			set
			{
				this._IsFirst = value;
			}
		}
		private int _FamilyJob;
		[ProtoMember(5, IsRequired = true, Name = "FamilyJob", DataFormat = DataFormat.TwosComplement)]
		public int FamilyJob
		{
			get
			{
				return this._FamilyJob;
			}
			set
			{
				this._FamilyJob = value;
			}
		}
		private int _DamageIndex;
		[ProtoMember(6, IsRequired = true, Name = "DamageIndex", DataFormat = DataFormat.TwosComplement)]
		public int DamageIndex
		{
			get
			{
				return this._DamageIndex;
			}
			set
			{
				this._DamageIndex = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
