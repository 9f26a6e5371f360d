/*
 * Message with two required unsigned 64-bit ids, Uid and ItemUid, under tags 1 and 2, plus a
 * required int ItemNum under tag 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_PET_GAIN_EXP : IExtensible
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
		private ulong _ItemUid;
		/// <summary>
		/// ItemUid is a ulong like Uid, so both take up to 10 varint bytes for large values.
		/// </summary>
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
		private int _ItemNum;
		/// <summary>
		/// ItemNum is a signed int, and with TwosComplement a negative count is encoded as a
		/// 10-byte varint.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "ItemNum", DataFormat = DataFormat.TwosComplement)]
		public int ItemNum
		{
			get
			{
				return this._ItemNum;
			}
			set
			{
				this._ItemNum = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// The extension object keeps unknown tags.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
