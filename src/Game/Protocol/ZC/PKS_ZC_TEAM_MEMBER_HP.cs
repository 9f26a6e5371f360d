/*
 * Updates one member's hp and maxHp, keyed by memberUid, as three required varint ints in tags 1
 * to 3. It carries only that pair from PKS_ZC_TEAM_MEMBER plus the uid, not the whole member
 * record.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TEAM_MEMBER_HP : IExtensible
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
		private int _hp;
		[ProtoMember(2, IsRequired = true, Name = "hp", DataFormat = DataFormat.TwosComplement)]
		public int hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}
		/// <summary>
		/// maxHp is sent again with each update, alongside hp.
		/// </summary>
		private int _maxHp;
		[ProtoMember(3, IsRequired = true, Name = "maxHp", DataFormat = DataFormat.TwosComplement)]
		public int maxHp
		{
			get
			{
				return this._maxHp;
			}
			set
			{
				this._maxHp = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
