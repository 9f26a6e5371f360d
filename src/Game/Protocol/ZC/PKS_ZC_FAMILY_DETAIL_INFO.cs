/*
 * Describes one family in full. The numeric fields such as fid, familyLevel, onlineCnt,
 * contribution and memberCnt are required varints, while chiefName, declaration, notice and
 * familyName are optional strings. memberList repeats PKS_ZC_FAMILY_MEMBER_INFO entries under tag
 * 11, and tags run 1 to 11 in declaration order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DETAIL_INFO : IExtensible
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
		private int _fid;
		[ProtoMember(2, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
		public int fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				this._fid = value;
			}
		}
		private int _familyLevel;
		[ProtoMember(3, IsRequired = true, Name = "familyLevel", DataFormat = DataFormat.TwosComplement)]
		public int familyLevel
		{
			get
			{
				return this._familyLevel;
			}
			set
			{
				this._familyLevel = value;
			}
		}
		/// <summary>
		/// onlineCnt and memberCnt are sent exactly as set. Nothing here derives them from
		/// memberList or checks that onlineCnt is no larger than memberCnt.
		/// </summary>
		private int _onlineCnt;
		[ProtoMember(4, IsRequired = true, Name = "onlineCnt", DataFormat = DataFormat.TwosComplement)]
		public int onlineCnt
		{
			get
			{
				return this._onlineCnt;
			}
			set
			{
				this._onlineCnt = value;
			}
		}
		/// <summary>
		/// Optional strings such as chiefName stay null after reading when the sender left them
		/// out.
		/// </summary>
		private string _chiefName;
		[ProtoMember(5, IsRequired = false, Name = "chiefName", DataFormat = DataFormat.Default)]
		public string chiefName
		{
			get
			{
				return this._chiefName;
			}
			set
			{
				this._chiefName = value;
			}
		}
		private int _contribution;
		[ProtoMember(6, IsRequired = true, Name = "contribution", DataFormat = DataFormat.TwosComplement)]
		public int contribution
		{
			get
			{
				return this._contribution;
			}
			set
			{
				this._contribution = value;
			}
		}
		private string _declaration;
		[ProtoMember(7, IsRequired = false, Name = "declaration", DataFormat = DataFormat.Default)]
		public string declaration
		{
			get
			{
				return this._declaration;
			}
			set
			{
				this._declaration = value;
			}
		}
		private string _notice;
		[ProtoMember(8, IsRequired = false, Name = "notice", DataFormat = DataFormat.Default)]
		public string notice
		{
			get
			{
				return this._notice;
			}
			set
			{
				this._notice = value;
			}
		}
		private int _memberCnt;
		[ProtoMember(9, IsRequired = true, Name = "memberCnt", DataFormat = DataFormat.TwosComplement)]
		public int memberCnt
		{
			get
			{
				return this._memberCnt;
			}
			set
			{
				this._memberCnt = value;
			}
		}
		private string _familyName;
		[ProtoMember(10, IsRequired = false, Name = "familyName", DataFormat = DataFormat.Default)]
		public string familyName
		{
			get
			{
				return this._familyName;
			}
			set
			{
				this._familyName = value;
			}
		}
		/// <summary>
		/// Each member is written as a length-prefixed nested message under tag 11. An empty list
		/// writes no tag 11 bytes at all, and reading appends to this instance rather than
		/// replacing it.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_MEMBER_INFO> _memberList = new List<PKS_ZC_FAMILY_MEMBER_INFO>();
		[ProtoMember(11, Name = "memberList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_MEMBER_INFO> memberList
		{
			get
			{
				return this._memberList;
			}
		}
		/// <summary>
		/// Unknown tags read from the wire are kept here, so re-serializing the object writes them
		/// back unchanged. One example is a tag 12, which this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
