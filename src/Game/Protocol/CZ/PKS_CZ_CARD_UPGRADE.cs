/*
 * Protobuf-net message with a required integer card_uid in field 1 and a repeated integer list,
 * recipe_card_list, in field 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CARD_UPGRADE : IExtensible
	{
		private int _card_uid;
		/// <summary>
		/// A 32-bit twos-complement varint under key 0x08, sent even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "card_uid", DataFormat = DataFormat.TwosComplement)]
		public int card_uid
		{
			get
			{
				return this._card_uid;
			}
			set
			{
				this._card_uid = value;
			}
		}
		private readonly List<int> _recipe_card_list = new List<int>();
		/// <summary>
		/// Unpacked repeated field: each entry is written as 0x10 followed by its varint, in list
		/// order. Merging into an existing instance appends to the list rather than replacing it.
		/// </summary>
		[ProtoMember(2, Name = "recipe_card_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> recipe_card_list
		{
			get
			{
				return this._recipe_card_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
