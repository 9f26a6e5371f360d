/*
 * Protobuf-net message carrying one required integer, target_instance_id, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_GOODS : IExtensible
	{
		private int _target_instance_id;
		/// <summary>
		/// Key 0x08. The value is always emitted, and a negative value takes ten bytes because it
		/// is sign-extended.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
