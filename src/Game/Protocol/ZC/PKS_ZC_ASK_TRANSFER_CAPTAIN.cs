/*
 * Carries a single required captain uid as field 1 of a protobuf-net message, plus the extension
 * store for unknown fields.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ASK_TRANSFER_CAPTAIN : IExtensible
	{
		private int _captainUid;
		/// <summary>
		/// Written even when 0.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
