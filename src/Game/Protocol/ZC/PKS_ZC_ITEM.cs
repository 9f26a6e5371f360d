/*
 * Describes one item instance: a 64-bit uid, type, owner, equip slot, stack count, an optional
 * nested PKS_ZC_ITEM_STRENGTHEN and a generation time. PKS_ZC_ITEM_ADD, PKS_ZC_ITEM_COMBIN and
 * PKS_ZC_ITEM_FORGE embed it as a nested message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM : IExtensible
	{
		private ulong _uid;
		/// <summary>
		/// Written as an unsigned varint: a uid of 100 takes one byte, while values at or above
		/// 2^63 take ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public ulong uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private int _type_id;
		[ProtoMember(2, IsRequired = true, Name = "type_id", DataFormat = DataFormat.TwosComplement)]
		public int type_id
		{
			get
			{
				return this._type_id;
			}
			set
			{
				this._type_id = value;
			}
		}
		private int _owner_uid;
		[ProtoMember(3, IsRequired = true, Name = "owner_uid", DataFormat = DataFormat.TwosComplement)]
		public int owner_uid
		{
			get
			{
				return this._owner_uid;
			}
			set
			{
				this._owner_uid = value;
			}
		}
		private int _equip_index;
		[ProtoMember(4, IsRequired = true, Name = "equip_index", DataFormat = DataFormat.TwosComplement)]
		public int equip_index
		{
			get
			{
				return this._equip_index;
			}
			set
			{
				this._equip_index = value;
			}
		}
		private int _pileNum;
		/// <summary>
		/// Required like the other ints, so a pileNum of 0 is still written, not treated as absent.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "pileNum", DataFormat = DataFormat.TwosComplement)]
		public int pileNum
		{
			get
			{
				return this._pileNum;
			}
			set
			{
				this._pileNum = value;
			}
		}
		private PKS_ZC_ITEM_STRENGTHEN _Strengthen;
		/// <summary>
		/// Optional nested message: a null Strengthen is not written and reads back as null, so
		/// callers must check it.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "Strengthen", DataFormat = DataFormat.Default)]
		public PKS_ZC_ITEM_STRENGTHEN Strengthen
		{
			get
			{
				return this._Strengthen;
			}
			set
			{
				this._Strengthen = value;
			}
		}
		private int _generateTime;
		/// <summary>
		/// Encoded as a signed int varint, so values above int.MaxValue cannot be carried, and
		/// negative values take ten bytes.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "generateTime", DataFormat = DataFormat.TwosComplement)]
		public int generateTime
		{
			get
			{
				return this._generateTime;
			}
			set
			{
				this._generateTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
