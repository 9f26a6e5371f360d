/*
 * Describes a set of pets for protobuf-net: the PcUid owner id, the Pets and Mounts lists, several
 * counters, and optional time and state strings. Scalar setters only store values. The two lists
 * have no setter and are created at construction, so callers and the deserializer both add into
 * the same instance. Field numbers, not declaration order, fix each member's place on the wire.
 * Mounts (10) is therefore written before PcCreateTime (11) and LegendPetState (12), even though
 * it is declared after them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_LIST : IExtensible
	{
		private int _PcUid;
		/// <summary>
		/// Required ints use TwosComplement varint encoding and are written even when zero. A
		/// negative value costs ten bytes on the wire.
		/// </summary>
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
		private string _FruitTime;
		/// <summary>
		/// Optional strings are left off the wire while null, and they read back as null when
		/// absent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "FruitTime", DataFormat = DataFormat.Default)]
		public string FruitTime
		{
			get
			{
				return this._FruitTime;
			}
			set
			{
				this._FruitTime = value;
			}
		}
		private string _CrystalTime;
		[ProtoMember(4, IsRequired = false, Name = "CrystalTime", DataFormat = DataFormat.Default)]
		public string CrystalTime
		{
			get
			{
				return this._CrystalTime;
			}
			set
			{
				this._CrystalTime = value;
			}
		}
		private int _FruitFreeNum;
		[ProtoMember(5, IsRequired = true, Name = "FruitFreeNum", DataFormat = DataFormat.TwosComplement)]
		public int FruitFreeNum
		{
			get
			{
				return this._FruitFreeNum;
			}
			set
			{
				this._FruitFreeNum = value;
			}
		}
		private int _FruitNum;
		[ProtoMember(6, IsRequired = true, Name = "FruitNum", DataFormat = DataFormat.TwosComplement)]
		public int FruitNum
		{
			get
			{
				return this._FruitNum;
			}
			set
			{
				this._FruitNum = value;
			}
		}
		private int _CrystalNum;
		[ProtoMember(7, IsRequired = true, Name = "CrystalNum", DataFormat = DataFormat.TwosComplement)]
		public int CrystalNum
		{
			get
			{
				return this._CrystalNum;
			}
			set
			{
				this._CrystalNum = value;
			}
		}
		private int _FruitTenNum;
		[ProtoMember(8, IsRequired = true, Name = "FruitTenNum", DataFormat = DataFormat.TwosComplement)]
		public int FruitTenNum
		{
			get
			{
				return this._FruitTenNum;
			}
			set
			{
				this._FruitTenNum = value;
			}
		}
		private int _CrystalTenNum;
		[ProtoMember(9, IsRequired = true, Name = "CrystalTenNum", DataFormat = DataFormat.TwosComplement)]
		public int CrystalTenNum
		{
			get
			{
				return this._CrystalTenNum;
			}
			set
			{
				this._CrystalTenNum = value;
			}
		}
		private string _PcCreateTime;
		[ProtoMember(11, IsRequired = false, Name = "PcCreateTime", DataFormat = DataFormat.Default)]
		public string PcCreateTime
		{
			get
			{
				return this._PcCreateTime;
			}
			set
			{
				this._PcCreateTime = value;
			}
		}
		private string _LegendPetState;
		[ProtoMember(12, IsRequired = false, Name = "LegendPetState", DataFormat = DataFormat.Default)]
		public string LegendPetState
		{
			get
			{
				return this._LegendPetState;
			}
			set
			{
				this._LegendPetState = value;
			}
		}
		/// <summary>
		/// The list has no setter, so callers fill it with Add. An empty list produces no bytes, so
		/// an empty list and a missing field read back the same.
		/// </summary>
		private readonly List<PKS_ZC_MOUNT_PET> _Mounts = new List<PKS_ZC_MOUNT_PET>();
		[ProtoMember(10, Name = "Mounts", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_MOUNT_PET> Mounts
		{
			get
			{
				return this._Mounts;
			}
		}
		private readonly List<PKS_ZC_PET> _Pets = new List<PKS_ZC_PET>();
		[ProtoMember(2, Name = "Pets", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_PET> Pets
		{
			get
			{
				return this._Pets;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Holds fields this class does not declare, so unknown data read from the wire is written
		/// back out unchanged. The store is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
