/*
 * Carries one page of accumulated-damage entries: a required uid, the repeated Infos, the page and
 * totle numbers, an optional myself entry and a required rank. The tags run 1 to 6.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_ACCUMULATE_DAMAGE_LIST : IExtensible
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
		/// <summary>
		/// Only a getter is exposed, so callers fill the list with Add. Merging two messages into
		/// one object appends the second set of entries after the first.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_ACCUMULATE_DAMAGE> _Infos = new List<PKS_ZC_FAMILY_ACCUMULATE_DAMAGE>();
		[ProtoMember(2, Name = "Infos", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_ACCUMULATE_DAMAGE> Infos
		{
			get
			{
				return this._Infos;
			}
		}
		private int _page;
		[ProtoMember(3, IsRequired = true, Name = "page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get
			{
				return this._page;
			}
			set
			{
				this._page = value;
			}
		}
		/// <summary>
		/// totle is sent as set and is not computed from Infos.Count.
		/// </summary>
		private int _totle;
		[ProtoMember(4, IsRequired = true, Name = "totle", DataFormat = DataFormat.TwosComplement)]
		public int totle
		{
			get
			{
				return this._totle;
			}
			set
			{
				this._totle = value;
			}
		}
		/// <summary>
		/// An optional nested message. It is skipped when null, and it stays null when tag 5 is
		/// absent, so check it before use.
		/// </summary>
		private PKS_ZC_FAMILY_ACCUMULATE_DAMAGE _myself;
		[ProtoMember(5, IsRequired = false, Name = "myself", DataFormat = DataFormat.Default)]
		public PKS_ZC_FAMILY_ACCUMULATE_DAMAGE myself
		{
			get
			{
				return this._myself;
			}
			set
			{
				this._myself = value;
			}
		}
		private int _rank;
		[ProtoMember(6, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
