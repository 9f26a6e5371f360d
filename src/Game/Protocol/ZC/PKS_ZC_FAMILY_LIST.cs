/*
 * Carries a required uid and familyCnt, then PKS_ZC_FAMILY_SIMPLE_INFO entries repeated under tag
 * 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_LIST : IExtensible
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
		/// familyCnt is a separate field. Nothing here sets it from familyList.Count or checks that
		/// the two agree.
		/// </summary>
		private int _familyCnt;
		[ProtoMember(2, IsRequired = true, Name = "familyCnt", DataFormat = DataFormat.TwosComplement)]
		public int familyCnt
		{
			get
			{
				return this._familyCnt;
			}
			set
			{
				this._familyCnt = value;
			}
		}
		/// <summary>
		/// Read-only and never null. Reading appends entries to it, and an empty list writes
		/// nothing under tag 3.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_SIMPLE_INFO> _familyList = new List<PKS_ZC_FAMILY_SIMPLE_INFO>();
		[ProtoMember(3, Name = "familyList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_SIMPLE_INFO> familyList
		{
			get
			{
				return this._familyList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
