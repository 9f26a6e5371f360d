/*
 * Message holding one required unsigned 64-bit Uid under tag 1, written even when it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PET_ON_DEAD : IExtensible
	{
		private ulong _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public ulong Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// The extension object preserves unknown tags.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
