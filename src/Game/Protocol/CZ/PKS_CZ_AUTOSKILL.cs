/*
 * Protobuf-net message with four required integers: skillID, targetID, positionType and lastPhase
 * in fields 1 to 4. Each is a twos-complement varint that is always written, so the message never
 * shrinks below one key byte plus one value byte per field.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_AUTOSKILL : IExtensible
	{
		private int _skillID;
		/// <summary>
		/// Key 0x08. skillID = 1000 encodes as 0x08 0xE8 0x07.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "skillID", DataFormat = DataFormat.TwosComplement)]
		public int skillID
		{
			get
			{
				return this._skillID;
			}
			set
			{
				this._skillID = value;
			}
		}
		private int _targetID;
		/// <summary>
		/// Key 0x10. A negative targetID is sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "targetID", DataFormat = DataFormat.TwosComplement)]
		public int targetID
		{
			get
			{
				return this._targetID;
			}
			set
			{
				this._targetID = value;
			}
		}
		private int _positionType;
		/// <summary>
		/// Key 0x18. It is written even when 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "positionType", DataFormat = DataFormat.TwosComplement)]
		public int positionType
		{
			get
			{
				return this._positionType;
			}
			set
			{
				this._positionType = value;
			}
		}
		private int _lastPhase;
		/// <summary>
		/// Key 0x20. With all four fields at 0, the whole message is eight bytes: 08 00 10 00 18 00
		/// 20 00.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "lastPhase", DataFormat = DataFormat.TwosComplement)]
		public int lastPhase
		{
			get
			{
				return this._lastPhase;
			}
			set
			{
				this._lastPhase = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown fields kept here are written back out after the four declared ones on serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
