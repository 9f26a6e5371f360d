/*
 * Groups two lists of PKS_ZC_MONSTERCARD_ITEM records, CardList and EquipList, with a required
 * character uid. Both lists are get-only and created with the object, so they are never null.
 * protobuf-net appends items it reads into them, and an empty list writes nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTERCARD_INFO : IExtensible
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
		private int _characterUid;
		/// <summary>
		/// Tag 3 follows both lists and is required, so it is written even when it is 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get
			{
				return this._characterUid;
			}
			set
			{
				this._characterUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
