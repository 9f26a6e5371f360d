/*
 * Bundles what a receiver gets on entering the world: character uid, a result code, quest, item,
 * EmailItems and Skill lists, a challangeHasNew flag, two optional strings and an optional mount
 * record. Required scalars are always written. The four lists are getter-only and their backing
 * lists exist from construction, so protobuf-net fills them in place on read, and a receiver sees
 * an empty list, never null, when a message carries none. Nested types travel as embedded,
 * length-delimited messages under their own tags.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ENTER_WORLD : IExtensible
	{
		private int _character_uid;
		[ProtoMember(1, IsRequired = true, Name = "character_uid", DataFormat = DataFormat.TwosComplement)]
		public int character_uid
		{
			get
			{
				return this._character_uid;
			}
			set
			{
				this._character_uid = value;
			}
		}
		/// <summary>
		/// Getter-only, so callers add entries to this list rather than assign a new one. Each
		/// element is written as its own length-delimited entry under tag 2.
		/// </summary>
		private readonly List<PKS_ZC_QUEST> _quest_list = new List<PKS_ZC_QUEST>();
		[ProtoMember(2, Name = "quest_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_QUEST> quest_list
		{
			get
			{
				return this._quest_list;
			}
		}
		private readonly List<PKS_ZC_ITEM> _items_list = new List<PKS_ZC_ITEM>();
		[ProtoMember(3, Name = "items_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> items_list
		{
			get
			{
				return this._items_list;
			}
		}
		private PKS_ZC_ENTER_WORLD.RESULT _result;
		/// <summary>
		/// OK is 0, so a freshly constructed message reports OK until result is set; being
		/// required, that 0 is still put on the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ENTER_WORLD.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private readonly List<PKS_ZC_EMAILITEM> _EmailItems = new List<PKS_ZC_EMAILITEM>();
		[ProtoMember(5, Name = "EmailItems", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_EMAILITEM> EmailItems
		{
			get
			{
				return this._EmailItems;
			}
		}
		private readonly List<PKS_ZC_SKILL_EW> _Skill = new List<PKS_ZC_SKILL_EW>();
		[ProtoMember(6, Name = "Skill", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_SKILL_EW> Skill
		{
			get
			{
				return this._Skill;
			}
		}
		private int _challangeHasNew;
		[ProtoMember(7, IsRequired = true, Name = "challangeHasNew", DataFormat = DataFormat.TwosComplement)]
		public int challangeHasNew
		{
			get
			{
				return this._challangeHasNew;
			}
			set
			{
				this._challangeHasNew = value;
			}
		}
		private string _freezeReason;
		/// <summary>
		/// Optional: a null reason writes nothing for tag 8 and reads back as null.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "freezeReason", DataFormat = DataFormat.Default)]
		public string freezeReason
		{
			get
			{
				return this._freezeReason;
			}
			set
			{
				this._freezeReason = value;
			}
		}
		private string _GiftShopNewItems;
		[ProtoMember(9, IsRequired = false, Name = "GiftShopNewItems", DataFormat = DataFormat.Default)]
		public string GiftShopNewItems
		{
			get
			{
				return this._GiftShopNewItems;
			}
			set
			{
				this._GiftShopNewItems = value;
			}
		}
		private PKS_ZC_PET_MOUNTS_STRENGTHEN _MountStrengthen;
		/// <summary>
		/// Optional embedded message: when null, nothing is written for tag 10, and it stays null
		/// on read if the tag is absent.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "MountStrengthen", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_MOUNTS_STRENGTHEN MountStrengthen
		{
			get
			{
				return this._MountStrengthen;
			}
			set
			{
				this._MountStrengthen = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Holds any fields read under tags this class does not declare, so they survive a
		/// read-then-write round trip. The store is only created when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "INVALID_NETWORK", Value = 1)]
			INVALID_NETWORK = 1,
			[ProtoEnum(Name = "NOT_ALLOWED_JOIN_DURING_RENDERING_TIME", Value = 2)]
			NOT_ALLOWED_JOIN_DURING_RENDERING_TIME = 2,
			[ProtoEnum(Name = "WRONG_SUB_TIME_POINT", Value = 3)]
			WRONG_SUB_TIME_POINT = 3
		}
	}
}
