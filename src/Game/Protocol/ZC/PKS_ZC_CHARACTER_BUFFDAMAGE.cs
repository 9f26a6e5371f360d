/*
 * Carries damage tied to a buff: attacker, skill and buff ids, a float HoldTime, and a repeated
 * PKS_ZC_DAMAGE list. The declaration order differs from the tag order, and the serializer goes by
 * the tags, 1 to 5. Batches of these travel in PKS_ZC_CHARACTER_BUFFDAMAGE_BROADCAST.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_BUFFDAMAGE : IExtensible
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
		private int _buff_id;
		[ProtoMember(3, IsRequired = true, Name = "buff_id", DataFormat = DataFormat.TwosComplement)]
		public int buff_id
		{
			get
			{
				return this._buff_id;
			}
			set
			{
				this._buff_id = value;
			}
		}
		/// <summary>
		/// FixedSize makes this a 4-byte fixed32 float on tag 5 for every value, instead of a
		/// varint.
		/// </summary>
		private float _HoldTime;
		[ProtoMember(5, IsRequired = true, Name = "HoldTime", DataFormat = DataFormat.FixedSize)]
		public float HoldTime
		{
			get
			{
				return this._HoldTime;
			}
			set
			{
				this._HoldTime = value;
			}
		}
		/// <summary>
		/// Tag 4 places it between buff_id and HoldTime on the wire. An empty list adds nothing.
		/// </summary>
		private readonly List<PKS_ZC_DAMAGE> _damage_list = new List<PKS_ZC_DAMAGE>();
		[ProtoMember(4, Name = "damage_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DAMAGE> damage_list
		{
			get
			{
				return this._damage_list;
			}
		}
		/// <summary>
		/// skill_id is tag 2 even though it is declared last, so moving this block does not change
		/// the encoding.
		/// </summary>
		private int _skill_id;
		[ProtoMember(2, IsRequired = true, Name = "skill_id", DataFormat = DataFormat.TwosComplement)]
		public int skill_id
		{
			get
			{
				return this._skill_id;
			}
			set
			{
				this._skill_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
