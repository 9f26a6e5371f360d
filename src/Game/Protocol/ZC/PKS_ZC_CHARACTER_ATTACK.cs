/*
 * Describes one attack: an attacker id, an attack speed and a repeated list of PKS_ZC_DAMAGE
 * entries. Instances are also batched inside PKS_ZC_CHARACTER_ATTACK_BROADCAST.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_ATTACK : IExtensible
	{
		private int _attacker_id;
		[ProtoMember(1, IsRequired = true, Name = "attacker_id", DataFormat = DataFormat.TwosComplement)]
		public int attacker_id
		{
			get
			{
				return this._attacker_id;
			}
			set
			{
				this._attacker_id = value;
			}
		}
		private int _attack_speed;
		[ProtoMember(2, IsRequired = true, Name = "attack_speed", DataFormat = DataFormat.TwosComplement)]
		public int attack_speed
		{
			get
			{
				return this._attack_speed;
			}
			set
			{
				this._attack_speed = value;
			}
		}
		/// <summary>
		/// Getter-only list, so entries are appended to this instance on read. An attack with no
		/// entries sends no tag-3 bytes.
		/// </summary>
		private readonly List<PKS_ZC_DAMAGE> _damage_list = new List<PKS_ZC_DAMAGE>();
		[ProtoMember(3, Name = "damage_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DAMAGE> damage_list
		{
			get
			{
				return this._damage_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
