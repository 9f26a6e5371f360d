/*
 * Reports result, teamType and limitMemberUid as three required varint ints in fields 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PUBLISH_TEAM : IExtensible
	{
		private int _result;
		/// <summary>
		/// result is a plain int, not an enum like the pet replies, so its codes are not listed in
		/// this class and any value passes through.
		/// </summary>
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
		private int _teamType;
		[ProtoMember(2, IsRequired = true, Name = "teamType", DataFormat = DataFormat.TwosComplement)]
		public int teamType
		{
			get
			{
				return this._teamType;
			}
			set
			{
				this._teamType = value;
			}
		}
		private int _limitMemberUid;
		[ProtoMember(3, IsRequired = true, Name = "limitMemberUid", DataFormat = DataFormat.TwosComplement)]
		public int limitMemberUid
		{
			get
			{
				return this._limitMemberUid;
			}
			set
			{
				this._limitMemberUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
