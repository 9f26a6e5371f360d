/*
 * Protobuf-net message pairing a required ulong Uid with a required IsDiamond flag; both are
 * always written, so false and zero still appear on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PET_REVIVE : IExtensible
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
		private bool _IsDiamond;
		/// <summary>
		/// The bool uses the default varint encoding: false goes out as 0 and true as 1.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "IsDiamond", DataFormat = DataFormat.Default)]
		public bool IsDiamond
		{
			get
			{
				return this._IsDiamond;
			}
			set
			{
				this._IsDiamond = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
