/*
 * Carries per-player figures as a protobuf-net message. PcUid, DeadCount, Damage,
 * AccumulateDamage, DamageRank and IsBreak are required, and Info optionally nests a
 * PKS_ZC_FAMILY_DUNGEON_PC.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD : IExtensible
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
		private int _DeadCount;
		[ProtoMember(2, IsRequired = true, Name = "DeadCount", DataFormat = DataFormat.TwosComplement)]
		public int DeadCount
		{
			get
			{
				return this._DeadCount;
			}
			set
			{
				this._DeadCount = value;
			}
		}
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
		/// <summary>
		/// AccumulateDamage is an unsigned 64-bit value while Damage is a 32-bit int. A value above
		/// int.MaxValue (2,147,483,647) fits here but not in Damage. It is written as a varint of
		/// up to ten bytes.
		/// </summary>
		private ulong _AccumulateDamage;
		[ProtoMember(4, IsRequired = true, Name = "AccumulateDamage", DataFormat = DataFormat.TwosComplement)]
		public ulong AccumulateDamage
		{
			get
			{
				return this._AccumulateDamage;
			}
			set
			{
				this._AccumulateDamage = value;
			}
		}
		private int _DamageRank;
		[ProtoMember(5, IsRequired = true, Name = "DamageRank", DataFormat = DataFormat.TwosComplement)]
		public int DamageRank
		{
			get
			{
				return this._DamageRank;
			}
			set
			{
				this._DamageRank = value;
			}
		}
		/// <summary>
		/// Required, so false is still written as the tag 6 key followed by a zero byte.
		/// </summary>
		private bool _IsBreak;
		[ProtoMember(6, IsRequired = true, Name = "IsBreak", DataFormat = DataFormat.Default)]
		public bool IsBreak
		{
			get
			{
				return this._IsBreak;
			}
			set
			{
				this._IsBreak = value;
			}
		}
		/// <summary>
		/// An optional nested message. It is left off when null, and it is null after reading if
		/// tag 7 was absent.
		/// </summary>
		private PKS_ZC_FAMILY_DUNGEON_PC _Info;
		[ProtoMember(7, IsRequired = false, Name = "Info", DataFormat = DataFormat.Default)]
		public PKS_ZC_FAMILY_DUNGEON_PC Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				this._Info = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
