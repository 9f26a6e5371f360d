/*
 * Describes one card as a protobuf-net message: uid, type, level, slot index, experience and a
 * repeated list of PKS_ZC_PROPERTY entries. It is a plain data holder. Every field except the list
 * is required, so each is always written.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CARD : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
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
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		/// <summary>
		/// equip_index is required, so 0 is always sent. Nothing here reserves a value for an
		/// unequipped card.
		/// </summary>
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
		/// <summary>
		/// exp is a uint, and TwosComplement on an unsigned field is a plain varint. For example,
		/// 300 takes two bytes, and the largest values take five.
		/// </summary>
		private uint _exp;
		[ProtoMember(5, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
		public uint exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}
		/// <summary>
		/// Getter-only list that is filled by appending on read. Nothing here checks entries for
		/// duplicates or order.
		/// </summary>
		private readonly List<PKS_ZC_PROPERTY> _unique_properties = new List<PKS_ZC_PROPERTY>();
		[ProtoMember(6, Name = "unique_properties", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_PROPERTY> unique_properties
		{
			get
			{
				return this._unique_properties;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
