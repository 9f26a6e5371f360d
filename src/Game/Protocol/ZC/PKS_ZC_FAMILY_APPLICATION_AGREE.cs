/*
 * Answers a family application approval with a result code and uid, the member records to add and
 * the uids of applications to remove. Both lists are getter-only and filled in place, so receivers
 * see empty lists when nothing changed.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_APPLICATION_AGREE : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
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
		private int _uid;
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		private readonly List<PKS_ZC_FAMILY_MEMBER_INFO> _newMemberList = new List<PKS_ZC_FAMILY_MEMBER_INFO>();
		/// <summary>
		/// Each member record is an embedded message under repeated tag 3.
		/// </summary>
		[ProtoMember(3, Name = "newMemberList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_MEMBER_INFO> newMemberList
		{
			get
			{
				return this._newMemberList;
			}
		}
		private readonly List<int> _removeApplyList = new List<int>();
		/// <summary>
		/// An unpacked repeated int: each uid is written as key 0x20 plus its varint. For example,
		/// uid 300 needs two varint bytes, so three bytes in total.
		/// </summary>
		[ProtoMember(4, Name = "removeApplyList", DataFormat = DataFormat.TwosComplement)]
		public List<int> removeApplyList
		{
			get
			{
				return this._removeApplyList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
