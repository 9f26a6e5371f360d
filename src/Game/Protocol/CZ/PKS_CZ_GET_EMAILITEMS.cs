/*
 * Protobuf-net message with a required int flag at tag 1 and a required unsigned 64-bit item uid
 * at tag 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_EMAILITEMS : IExtensible
	{
		/// <summary>
		/// The flag is typed int, not bool, so the wire can carry any 32-bit value, not just 0 or
		/// 1.
		/// </summary>
		private int _IsGetAll;
		[ProtoMember(1, IsRequired = true, Name = "IsGetAll", DataFormat = DataFormat.TwosComplement)]
		public int IsGetAll
		{
			get
			{
				return this._IsGetAll;
			}
			set
			{
				this._IsGetAll = value;
			}
		}
		/// <summary>
		/// The uid is an unsigned varint, so large uids take up to ten bytes.
		/// </summary>
		private ulong _ItemUid;
		[ProtoMember(2, IsRequired = true, Name = "ItemUid", DataFormat = DataFormat.TwosComplement)]
		public ulong ItemUid
		{
			get
			{
				return this._ItemUid;
			}
			set
			{
				this._ItemUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
