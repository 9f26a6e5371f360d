/*
 * Carries one required integer, emot_id, under tag 1. A varint key byte of 8 is followed by the
 * value, and 0 is written rather than omitted.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EMOTICON : IExtensible
	{
		private int _emot_id;
		[ProtoMember(1, IsRequired = true, Name = "emot_id", DataFormat = DataFormat.TwosComplement)]
		public int emot_id
		{
			get
			{
				return this._emot_id;
			}
			set
			{
				this._emot_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
