/*
 * Reports whether punching a slot into an equipment item worked, with the item uid and slot number
 * it applies to.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EQUIP_PUNCH : IExtensible
	{
		private PKS_ZC_EQUIP_PUNCH.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_EQUIP_PUNCH.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private ulong _ItemUid;
		/// <summary>
		/// Required even when it is 0, so a reply for uid 0 still carries the field.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "ItemUid", DataFormat = DataFormat.TwosComplement)]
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
		private int _SlotId;
		[ProtoMember(3, IsRequired = true, Name = "SlotId", DataFormat = DataFormat.TwosComplement)]
		public int SlotId
		{
			get
			{
				return this._SlotId;
			}
			set
			{
				this._SlotId = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Keeps unrecognised tags read from the wire, so a re-sent copy includes them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1
		}
	}
}
