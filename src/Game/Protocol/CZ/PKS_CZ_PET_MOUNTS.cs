/*
 * Message with a single required int TypeId under tag 1, encoded as a plain varint and written
 * even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PET_MOUNTS : IExtensible
	{
		private int _TypeId;
		[ProtoMember(1, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read with the message are kept here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
