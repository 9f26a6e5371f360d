/*
 * Describes one pet: a 64-bit Uid, type ids, a pile count, an equip slot, a nested strengthen
 * record, a level and a dead-time string, as tags 1 to 8.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET : IExtensible
	{
		/// <summary>
		/// Uid is a ulong written as a varint, so large ids take up to ten bytes; it is wider than
		/// the int ids used elsewhere in these messages.
		/// </summary>
		private ulong _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public ulong Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private int _TypeId;
		[ProtoMember(2, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}
		private int _Type;
		[ProtoMember(3, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		private int _PileNum;
		[ProtoMember(4, IsRequired = true, Name = "PileNum", DataFormat = DataFormat.TwosComplement)]
		public int PileNum
		{
			get
			{
				return this._PileNum;
			}
			set
			{
				this._PileNum = value;
			}
		}
		/// <summary>
		/// EquipIndex is required, so index 0 is still sent explicitly.
		/// </summary>
		private int _EquipIndex;
		[ProtoMember(5, IsRequired = true, Name = "EquipIndex", DataFormat = DataFormat.TwosComplement)]
		public int EquipIndex
		{
			get
			{
				return this._EquipIndex;
			}
			set
			{
				this._EquipIndex = value;
			}
		}
		/// <summary>
		/// Strengthen is optional: a null value is left out, and on read it stays null unless tag 6
		/// is present.
		/// </summary>
		private PKS_ZC_PET_STRENGTHEN _Strengthen;
		[ProtoMember(6, IsRequired = false, Name = "Strengthen", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_STRENGTHEN Strengthen
		{
			get
			{
				return this._Strengthen;
			}
			set
			{
				this._Strengthen = value;
			}
		}
		private int _Level;
		[ProtoMember(7, IsRequired = true, Name = "Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				this._Level = value;
			}
		}
		/// <summary>
		/// DeadTime is a string, so its time format is not checked here; a null value is omitted
		/// from the message.
		/// </summary>
		private string _DeadTime;
		[ProtoMember(8, IsRequired = false, Name = "DeadTime", DataFormat = DataFormat.Default)]
		public string DeadTime
		{
			get
			{
				return this._DeadTime;
			}
			set
			{
				this._DeadTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
