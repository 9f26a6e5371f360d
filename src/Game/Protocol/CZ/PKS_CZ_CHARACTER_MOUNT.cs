/*
 * Protobuf-net message with three required fields: integer pet_uid (field 1), bool isEquip (field
 * 2) and integer owner_instance_id (field 3).
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_MOUNT : IExtensible
	{
		private int _pet_uid;
		/// <summary>
		/// Key 0x08. pet_uid is written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "pet_uid", DataFormat = DataFormat.TwosComplement)]
		public int pet_uid
		{
			get
			{
				return this._pet_uid;
			}
			set
			{
				this._pet_uid = value;
			}
		}
		private bool _isEquip;
		/// <summary>
		/// Key 0x10, encoded as 0 or 1. A false value is still sent.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "isEquip", DataFormat = DataFormat.Default)]
		public bool isEquip
		{
			get
			{
				return this._isEquip;
			}
			set
			{
				this._isEquip = value;
			}
		}
		private int _owner_instance_id;
		/// <summary>
		/// Key 0x18. With pet_uid 5, isEquip true and owner 9, the bytes are 08 05 10 01 18 09.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "owner_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int owner_instance_id
		{
			get
			{
				return this._owner_instance_id;
			}
			set
			{
				this._owner_instance_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
