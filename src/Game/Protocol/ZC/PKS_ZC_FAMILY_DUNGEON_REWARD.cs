/*
 * Groups a required rank with three repeated reward lists, Pass, First and Damage, all of
 * PKS_ZC_REWARD_ITEM entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_REWARD : IExtensible
	{
		/// <summary>
		/// Declared first but tagged 4. protobuf-net orders and matches fields by tag, so the wire
		/// holds Pass (1), First (2), Damage (3) and then rank (4), whatever the declaration order.
		/// </summary>
		private int _rank;
		[ProtoMember(4, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}
		/// <summary>
		/// Damage here is a list of reward items, not a number as in the other dungeon messages.
		/// </summary>
		private readonly List<PKS_ZC_REWARD_ITEM> _Damage = new List<PKS_ZC_REWARD_ITEM>();
		[ProtoMember(3, Name = "Damage", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_REWARD_ITEM> Damage
		{
			get
			{
				return this._Damage;
			}
		}
		private readonly List<PKS_ZC_REWARD_ITEM> _First = new List<PKS_ZC_REWARD_ITEM>();
		[ProtoMember(2, Name = "First", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_REWARD_ITEM> First
		{
			get
			{
				return this._First;
			}
		}
		private readonly List<PKS_ZC_REWARD_ITEM> _Pass = new List<PKS_ZC_REWARD_ITEM>();
		[ProtoMember(1, Name = "Pass", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_REWARD_ITEM> Pass
		{
			get
			{
				return this._Pass;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
