/*
 * Message holding an unsigned 64-bit Uid under tag 1 and an int Num under tag 2, both serialized
 * by protobuf-net.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ITEM_UNRAVEL : IExtensible
	{
		private ulong _Uid;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is 0, and TwosComplement
		/// stores it as a plain varint, so large values take up to 10 bytes.
		/// </summary>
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
		private int _Num;
		[ProtoMember(2, IsRequired = true, Name = "Num", DataFormat = DataFormat.TwosComplement)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
