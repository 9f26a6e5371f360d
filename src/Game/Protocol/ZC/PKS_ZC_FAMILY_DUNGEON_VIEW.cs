/*
 * Carries a required uid and pcNum along with two lists of PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM, Single
 * and Current.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_VIEW : IExtensible
	{
		/// <summary>
		/// The scalars use tags 3 and 4 and the lists use 1 and 2. On the wire, Single therefore
		/// comes first, then Current, uid and pcNum.
		/// </summary>
		private int _uid;
		[ProtoMember(3, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		/// pcNum is sent as set and is not derived from Current.Count or Single.Count.
		/// </summary>
		private int _pcNum;
		[ProtoMember(4, IsRequired = true, Name = "pcNum", DataFormat = DataFormat.TwosComplement)]
		public int pcNum
		{
			get
			{
				return this._pcNum;
			}
			set
			{
				this._pcNum = value;
			}
		}
		private readonly List<PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> _Current = new List<PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM>();
		[ProtoMember(2, Name = "Current", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> Current
		{
			get
			{
				return this._Current;
			}
		}
		private readonly List<PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> _Single = new List<PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM>();
		[ProtoMember(1, Name = "Single", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM> Single
		{
			get
			{
				return this._Single;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
