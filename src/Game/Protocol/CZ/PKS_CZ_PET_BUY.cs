/*
 * Message with a single required int pet_id under tag 1. The value is written even when it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PET_BUY : IExtensible
	{
		private int _pet_id;
		[ProtoMember(1, IsRequired = true, Name = "pet_id", DataFormat = DataFormat.TwosComplement)]
		public int pet_id
		{
			get
			{
				return this._pet_id;
			}
			set
			{
				this._pet_id = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Stores unrecognised tags for a later re-serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
