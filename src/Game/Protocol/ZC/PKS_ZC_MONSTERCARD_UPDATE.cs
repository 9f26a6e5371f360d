/*
 * Carries two lists of card records and two lists of ints, tagged 1 to 4. All four lists are
 * get-only and created with the object, so they are never null, and callers fill them with Add. An
 * empty list writes no bytes, so a reader sees it as empty rather than missing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTERCARD_UPDATE : IExtensible
	{
		private readonly List<PKS_ZC_MONSTERCARD_ITEM> _CardList = new List<PKS_ZC_MONSTERCARD_ITEM>();
		[ProtoMember(1, Name = "CardList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_MONSTERCARD_ITEM> CardList
		{
			get
			{
				return this._CardList;
			}
		}
		private readonly List<PKS_ZC_MONSTERCARD_ITEM> _EquipList = new List<PKS_ZC_MONSTERCARD_ITEM>();
		[ProtoMember(2, Name = "EquipList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_MONSTERCARD_ITEM> EquipList
		{
			get
			{
				return this._EquipList;
			}
		}
		private readonly List<int> _CardRemoveList = new List<int>();
		/// <summary>
		/// Packing is not requested, so each int is written as its own tag and varint.
		/// </summary>
		[ProtoMember(3, Name = "CardRemoveList", DataFormat = DataFormat.TwosComplement)]
		public List<int> CardRemoveList
		{
			get
			{
				return this._CardRemoveList;
			}
		}
		private readonly List<int> _EquipRemoveList = new List<int>();
		[ProtoMember(4, Name = "EquipRemoveList", DataFormat = DataFormat.TwosComplement)]
		public List<int> EquipRemoveList
		{
			get
			{
				return this._EquipRemoveList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
