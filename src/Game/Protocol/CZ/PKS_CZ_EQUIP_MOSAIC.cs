/*
 * Carries an item uid, a slot id, an IsVip flag and a gem id, all required, under tags 1 to 4. The
 * first three match the excise message tag for tag.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EQUIP_MOSAIC : IExtensible
	{
		private ulong _ItemUid;
		[ProtoMember(1, IsRequired = true, Name = "ItemUid", DataFormat = DataFormat.TwosComplement)]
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
		private int _SlotId;
		[ProtoMember(2, IsRequired = true, Name = "SlotId", DataFormat = DataFormat.TwosComplement)]
		public int SlotId
		{
			get
			{
				return this._SlotId;
			}
			set
			{
				this._SlotId = value;
			}
		}
		/// <summary>
		/// IsVip is a varint 0 or 1, and false is still written because the member is required.
		/// </summary>
		private bool _IsVip;
		[ProtoMember(3, IsRequired = true, Name = "IsVip", DataFormat = DataFormat.Default)]
		public bool IsVip
		{
			get
			{
				return this._IsVip;
			}
			set
			{
				this._IsVip = value;
			}
		}
		/// <summary>
		/// GemId takes tag 4 and is the only field not shared with the excise message.
		/// </summary>
		private int _GemId;
		[ProtoMember(4, IsRequired = true, Name = "GemId", DataFormat = DataFormat.TwosComplement)]
		public int GemId
		{
			get
			{
				return this._GemId;
			}
			set
			{
				this._GemId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
