/*
 * Wraps a uid and one nested MSG_RZ_TEAM_MEMBER message on tags 1 and 2. The nested member is
 * optional: null is skipped on write and decodes back as null, so readers must check it.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT : IExtensible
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
		private MSG_RZ_TEAM_MEMBER _member;
		[ProtoMember(2, IsRequired = false, Name = "member", DataFormat = DataFormat.Default)]
		public MSG_RZ_TEAM_MEMBER member
		{
			get
			{
				return this._member;
			}
			set
			{
				this._member = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
