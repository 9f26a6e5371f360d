/*
 * Holds one view entry: a required uid, an optional name, and a required camp and damage, under
 * tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_VIEW_ITEM : IExtensible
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
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		private int _camp;
		[ProtoMember(3, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
		public int camp
		{
			get
			{
				return this._camp;
			}
			set
			{
				this._camp = value;
			}
		}
		/// <summary>
		/// damage is a 32-bit int here, whereas PKS_ZC_FAMILY_DUNGEON_STATE.Damage and
		/// PKS_ZC_FAMILY_DUNGEON_LEAVE_REWARD.AccumulateDamage are ulong. A value above
		/// 2,147,483,647 cannot be copied into it without overflow.
		/// </summary>
		private int _damage;
		[ProtoMember(4, IsRequired = true, Name = "damage", DataFormat = DataFormat.TwosComplement)]
		public int damage
		{
			get
			{
				return this._damage;
			}
			set
			{
				this._damage = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
