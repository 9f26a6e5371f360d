/*
 * Describes the reinforcement state of one item: a 64-bit item uid and six integer slots, all
 * required, under fields 1 to 7. PKS_ZC_REINFORCE_STATES carries a list of these.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REINFORCE : IExtensible
	{
		private ulong _ItemUid;
		/// <summary>
		/// An unsigned 64-bit value written as a varint takes one byte for 0 to 127 and up to 10
		/// bytes near ulong.MaxValue.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "ItemUid", DataFormat = DataFormat.TwosComplement)]
		public ulong ItemUid
		{
			get
			{
				return this._ItemUid;
			}
			set
			{
				this._ItemUid = value;
			}
		}
		private int _Slot1;
		/// <summary>
		/// Slot1 through Slot6 map to fields 2 through 7 in order; as required fields, every slot
		/// is written even when 0, so each message always carries six slot values.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Slot1", DataFormat = DataFormat.TwosComplement)]
		public int Slot1
		{
			get
			{
				return this._Slot1;
			}
			set
			{
				this._Slot1 = value;
			}
		}
		private int _Slot2;
		[ProtoMember(3, IsRequired = true, Name = "Slot2", DataFormat = DataFormat.TwosComplement)]
		public int Slot2
		{
			get
			{
				return this._Slot2;
			}
			set
			{
				this._Slot2 = value;
			}
		}
		private int _Slot3;
		[ProtoMember(4, IsRequired = true, Name = "Slot3", DataFormat = DataFormat.TwosComplement)]
		public int Slot3
		{
			get
			{
				return this._Slot3;
			}
			set
			{
				this._Slot3 = value;
			}
		}
		private int _Slot4;
		[ProtoMember(5, IsRequired = true, Name = "Slot4", DataFormat = DataFormat.TwosComplement)]
		public int Slot4
		{
			get
			{
				return this._Slot4;
			}
			set
			{
				this._Slot4 = value;
			}
		}
		private int _Slot5;
		[ProtoMember(6, IsRequired = true, Name = "Slot5", DataFormat = DataFormat.TwosComplement)]
		public int Slot5
		{
			get
			{
				return this._Slot5;
			}
			set
			{
				this._Slot5 = value;
			}
		}
		private int _Slot6;
		[ProtoMember(7, IsRequired = true, Name = "Slot6", DataFormat = DataFormat.TwosComplement)]
		public int Slot6
		{
			get
			{
				return this._Slot6;
			}
			set
			{
				this._Slot6 = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
