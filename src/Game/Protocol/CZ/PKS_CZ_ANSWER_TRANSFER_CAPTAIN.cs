/*
 * Protobuf-net message with a required integer captainUid in field 1 and a required bool agree in
 * field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ANSWER_TRANSFER_CAPTAIN : IExtensible
	{
		private int _captainUid;
		/// <summary>
		/// Varint with key 0x08. It is required, so it is emitted even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
		public int captainUid
		{
			get
			{
				return this._captainUid;
			}
			set
			{
				this._captainUid = value;
			}
		}
		private bool _agree;
		/// <summary>
		/// agree is always written. The smallest message, captainUid 0 and agree false, is four
		/// bytes: 0x08 0x00 0x10 0x00.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "agree", DataFormat = DataFormat.Default)]
		public bool agree
		{
			get
			{
				return this._agree;
			}
			set
			{
				this._agree = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// createIfMissing false returns the stored extension or null. true allocates storage on
		/// first use.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
