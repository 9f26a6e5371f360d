/*
 * Reports memberUid together with captainUid, both required varint ints under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TEAM_MEMBER_OFFLINE : IExtensible
	{
		private int _memberUid;
		[ProtoMember(1, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
			}
		}
		/// <summary>
		/// captainUid is written with every instance, so this message alone names a captain next to
		/// the member.
		/// </summary>
		private int _captainUid;
		[ProtoMember(2, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
		public int captainUid
		{
			get
			{
				return this._captainUid;
			}
			set
			{
				this._captainUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
