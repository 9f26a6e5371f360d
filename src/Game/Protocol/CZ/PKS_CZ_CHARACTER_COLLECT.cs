/*
 * Protobuf-net message carrying one required integer, TargetId, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_COLLECT : IExtensible
	{
		private int _TargetId;
		/// <summary>
		/// Twos-complement varint under key 0x08, always written. TargetId = 100 encodes as 0x08
		/// 0x64.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "TargetId", DataFormat = DataFormat.TwosComplement)]
		public int TargetId
		{
			get
			{
				return this._TargetId;
			}
			set
			{
				this._TargetId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
