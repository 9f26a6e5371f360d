/*
 * Protobuf-net message with two required integers, target_instance_id in field 1 and target_type
 * in field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_ATTACK : IExtensible
	{
		private int _target_instance_id;
		/// <summary>
		/// Key 0x08. A negative id is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "target_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int target_instance_id
		{
			get
			{
				return this._target_instance_id;
			}
			set
			{
				this._target_instance_id = value;
			}
		}
		private int _target_type;
		/// <summary>
		/// target_type is a plain integer on the wire, not an enum. Its key is 0x10, so 1 encodes
		/// as 0x10 0x01.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "target_type", DataFormat = DataFormat.TwosComplement)]
		public int target_type
		{
			get
			{
				return this._target_type;
			}
			set
			{
				this._target_type = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
