/*
 * Message with one required int index under tag 1, which protobuf-net writes as a plain varint
 * even when it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_JJC_VIDEO : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get
			{
				return this._index;
			}
			set
			{
				this._index = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read with this message are kept here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
