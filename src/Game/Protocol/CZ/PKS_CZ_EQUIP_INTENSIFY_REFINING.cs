/*
 * Carries an item uid and a slot id, both required, under tags 1 and 2. The open, reset and punch
 * messages use the same pair and the same tags, so their bytes are interchangeable.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EQUIP_INTENSIFY_REFINING : IExtensible
	{
		private ulong _ItemUid;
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
		private int _SlotId;
		[ProtoMember(2, IsRequired = true, Name = "SlotId", DataFormat = DataFormat.TwosComplement)]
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
