/*
 * Protobuf-net message carrying one int32, Level, as varint field 1; unknown fields go to the
 * extension object.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_GROWTH_FUND : IExtensible
	{
		private int _Level;
		/// <summary>
		/// IsRequired means the writer emits field 1 even when Level is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				this._Level = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
