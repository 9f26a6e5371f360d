/*
 * Holds a reinforce reply as a protobuf-net message: an outcome code, a 64-bit item id and two
 * slot numbers. All four fields are required, so each is written even when it holds zero. Tag
 * numbers, not member order, identify them on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_REINFORCE : IExtensible
	{
		private ulong _item_uid;
		/// <summary>
		/// The unsigned 64-bit id is sent as a varint, so a small id takes one byte and a value at
		/// or above 2^63 takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "item_uid", DataFormat = DataFormat.TwosComplement)]
		public ulong item_uid
		{
			get
			{
				return this._item_uid;
			}
			set
			{
				this._item_uid = value;
			}
		}
		private int _slot_id;
		[ProtoMember(3, IsRequired = true, Name = "slot_id", DataFormat = DataFormat.TwosComplement)]
		public int slot_id
		{
			get
			{
				return this._slot_id;
			}
			set
			{
				this._slot_id = value;
			}
		}
		private int _slot_state;
		[ProtoMember(4, IsRequired = true, Name = "slot_state", DataFormat = DataFormat.TwosComplement)]
		public int slot_state
		{
			get
			{
				return this._slot_state;
			}
			set
			{
				this._slot_state = value;
			}
		}
		/// <summary>
		/// This is declared last but tagged 1, so moving members around changes nothing on the
		/// wire. Renumbering a tag breaks every peer that still reads the old number.
		/// </summary>
		private PKS_ZC_ITEM_REINFORCE.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_REINFORCE.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		/// <summary>
		/// Unmapped tags land here rather than being dropped, so data a newer peer adds is passed
		/// through.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "RESULT_REINFORCE_SUCCESS", Value = 0)]
			RESULT_REINFORCE_SUCCESS = 0,
			[ProtoEnum(Name = "RESULT_REINFORCE_FAIL", Value = 1)]
			RESULT_REINFORCE_FAIL = 1
		}
	}
}
