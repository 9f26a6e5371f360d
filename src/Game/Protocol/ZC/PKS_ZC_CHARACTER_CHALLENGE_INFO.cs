/*
 * Bundles a challenge target's data: an optional PKS_ZC_CHALLENGE_PLAYER_INFO, an optional
 * CHALLENGER_INFO, three defense skill ids with three levels, power, rank, and optional nature and
 * currency snapshots. Tags run 1 to 12, but the fields are declared out of tag order, and only the
 * tag numbers decide the wire layout. The nested messages may be null, while every int is required
 * and always written.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_CHALLENGE_INFO : IExtensible
	{
		/// <summary>
		/// Optional nested message that stays null if tag 1 is absent. Its own playerInfo may also
		/// be null, so both levels need checks.
		/// </summary>
		private PKS_ZC_CHALLENGE_PLAYER_INFO _challenge_info;
		[ProtoMember(1, IsRequired = false, Name = "challenge_info", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHALLENGE_PLAYER_INFO challenge_info
		{
			get
			{
				return this._challenge_info;
			}
			set
			{
				this._challenge_info = value;
			}
		}
		/// <summary>
		/// CHALLENGER_INFO is serialized as a nested message on tag 2. A null means it was not
		/// sent.
		/// </summary>
		private CHALLENGER_INFO _challenge_stat;
		[ProtoMember(2, IsRequired = false, Name = "challenge_stat", DataFormat = DataFormat.Default)]
		public CHALLENGER_INFO challenge_stat
		{
			get
			{
				return this._challenge_stat;
			}
			set
			{
				this._challenge_stat = value;
			}
		}
		/// <summary>
		/// defense_skill1 to defense_skill3 take tags 3, 4 and 5, while skill1_level to
		/// skill3_level take tags 6, 7 and 8.
		/// </summary>
		private int _defense_skill1;
		[ProtoMember(3, IsRequired = true, Name = "defense_skill1", DataFormat = DataFormat.TwosComplement)]
		public int defense_skill1
		{
			get
			{
				return this._defense_skill1;
			}
			set
			{
				this._defense_skill1 = value;
			}
		}
		/// <summary>
		/// Tag 11, though declared early. This field is a single PKS_ZC_NATURE, whereas the card
		/// equip messages carry a PKS_ZC_NATURELIST.
		/// </summary>
		private PKS_ZC_NATURE _nature;
		[ProtoMember(11, IsRequired = false, Name = "nature", DataFormat = DataFormat.Default)]
		public PKS_ZC_NATURE nature
		{
			get
			{
				return this._nature;
			}
			set
			{
				this._nature = value;
			}
		}
		/// <summary>
		/// Tag 12, the highest tag in this message. A null is omitted from the output.
		/// </summary>
		private PKS_ZC_Currencies _currencies;
		[ProtoMember(12, IsRequired = false, Name = "currencies", DataFormat = DataFormat.Default)]
		public PKS_ZC_Currencies currencies
		{
			get
			{
				return this._currencies;
			}
			set
			{
				this._currencies = value;
			}
		}
		private int _defense_skill2;
		[ProtoMember(4, IsRequired = true, Name = "defense_skill2", DataFormat = DataFormat.TwosComplement)]
		public int defense_skill2
		{
			get
			{
				return this._defense_skill2;
			}
			set
			{
				this._defense_skill2 = value;
			}
		}
		private int _defense_skill3;
		[ProtoMember(5, IsRequired = true, Name = "defense_skill3", DataFormat = DataFormat.TwosComplement)]
		public int defense_skill3
		{
			get
			{
				return this._defense_skill3;
			}
			set
			{
				this._defense_skill3 = value;
			}
		}
		/// <summary>
		/// power on tag 9 and rank on tag 10 are required varints, so a rank of 0 is written like
		/// any other value.
		/// </summary>
		private int _power;
		[ProtoMember(9, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
		public int power
		{
			get
			{
				return this._power;
			}
			set
			{
				this._power = value;
			}
		}
		private int _rank;
		[ProtoMember(10, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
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
		private int _skill1_level;
		[ProtoMember(6, IsRequired = true, Name = "skill1_level", DataFormat = DataFormat.TwosComplement)]
		public int skill1_level
		{
			get
			{
				return this._skill1_level;
			}
			set
			{
				this._skill1_level = value;
			}
		}
		private int _skill2_level;
		[ProtoMember(7, IsRequired = true, Name = "skill2_level", DataFormat = DataFormat.TwosComplement)]
		public int skill2_level
		{
			get
			{
				return this._skill2_level;
			}
			set
			{
				this._skill2_level = value;
			}
		}
		private int _skill3_level;
		[ProtoMember(8, IsRequired = true, Name = "skill3_level", DataFormat = DataFormat.TwosComplement)]
		public int skill3_level
		{
			get
			{
				return this._skill3_level;
			}
			set
			{
				this._skill3_level = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
