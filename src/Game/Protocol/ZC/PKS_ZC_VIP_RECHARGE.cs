/*
 * Packs a player's recharge and reward status into one protobuf-net message of 59 members, tagged
 * 1 to 59 with no gaps. Forty-nine are required ints, written as varints even when 0, and ten are
 * optional strings that are left off the wire while null. Members are declared in tag order. The
 * numbered series are split across separate tag blocks: recharge1 to recharge12 and their _reward
 * members fill early blocks, while recharge13 to recharge17 and theirs sit among later members.
 * Readers match members only by tag, so the tag numbers, not the names or positions, decide
 * compatibility.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_VIP_RECHARGE : IExtensible
	{
		private int _pc_uid;
		/// <summary>
		/// A field key is tag * 8 + wire type, so tags 1 to 15 stay below 128 and fit in one byte.
		/// pc_uid and the other low-tag ints cost two bytes on the wire when they are 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "pc_uid", DataFormat = DataFormat.TwosComplement)]
		public int pc_uid
		{
			get
			{
				return this._pc_uid;
			}
			set
			{
				this._pc_uid = value;
			}
		}
		private int _accumulate_total;
		/// <summary>
		/// accumulate_total and accumulate_current are independent required ints. Nothing in this
		/// type relates them, such as keeping current within total.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "accumulate_total", DataFormat = DataFormat.TwosComplement)]
		public int accumulate_total
		{
			get
			{
				return this._accumulate_total;
			}
			set
			{
				this._accumulate_total = value;
			}
		}
		private int _accumulate_current;
		[ProtoMember(3, IsRequired = true, Name = "accumulate_current", DataFormat = DataFormat.TwosComplement)]
		public int accumulate_current
		{
			get
			{
				return this._accumulate_current;
			}
			set
			{
				this._accumulate_current = value;
			}
		}
		private int _recharge1;
		/// <summary>
		/// recharge1 through recharge12 take consecutive tags 4 to 15, so rechargeN has tag N + 3;
		/// for example, recharge9 is tag 12.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "recharge1", DataFormat = DataFormat.TwosComplement)]
		public int recharge1
		{
			get
			{
				return this._recharge1;
			}
			set
			{
				this._recharge1 = value;
			}
		}
		private int _recharge2;
		[ProtoMember(5, IsRequired = true, Name = "recharge2", DataFormat = DataFormat.TwosComplement)]
		public int recharge2
		{
			get
			{
				return this._recharge2;
			}
			set
			{
				this._recharge2 = value;
			}
		}
		private int _recharge3;
		[ProtoMember(6, IsRequired = true, Name = "recharge3", DataFormat = DataFormat.TwosComplement)]
		public int recharge3
		{
			get
			{
				return this._recharge3;
			}
			set
			{
				this._recharge3 = value;
			}
		}
		private int _recharge4;
		[ProtoMember(7, IsRequired = true, Name = "recharge4", DataFormat = DataFormat.TwosComplement)]
		public int recharge4
		{
			get
			{
				return this._recharge4;
			}
			set
			{
				this._recharge4 = value;
			}
		}
		private int _recharge5;
		[ProtoMember(8, IsRequired = true, Name = "recharge5", DataFormat = DataFormat.TwosComplement)]
		public int recharge5
		{
			get
			{
				return this._recharge5;
			}
			set
			{
				this._recharge5 = value;
			}
		}
		private int _recharge6;
		[ProtoMember(9, IsRequired = true, Name = "recharge6", DataFormat = DataFormat.TwosComplement)]
		public int recharge6
		{
			get
			{
				return this._recharge6;
			}
			set
			{
				this._recharge6 = value;
			}
		}
		private int _recharge7;
		[ProtoMember(10, IsRequired = true, Name = "recharge7", DataFormat = DataFormat.TwosComplement)]
		public int recharge7
		{
			get
			{
				return this._recharge7;
			}
			set
			{
				this._recharge7 = value;
			}
		}
		private int _recharge8;
		[ProtoMember(11, IsRequired = true, Name = "recharge8", DataFormat = DataFormat.TwosComplement)]
		public int recharge8
		{
			get
			{
				return this._recharge8;
			}
			set
			{
				this._recharge8 = value;
			}
		}
		private int _recharge9;
		[ProtoMember(12, IsRequired = true, Name = "recharge9", DataFormat = DataFormat.TwosComplement)]
		public int recharge9
		{
			get
			{
				return this._recharge9;
			}
			set
			{
				this._recharge9 = value;
			}
		}
		private int _recharge10;
		[ProtoMember(13, IsRequired = true, Name = "recharge10", DataFormat = DataFormat.TwosComplement)]
		public int recharge10
		{
			get
			{
				return this._recharge10;
			}
			set
			{
				this._recharge10 = value;
			}
		}
		private int _recharge11;
		[ProtoMember(14, IsRequired = true, Name = "recharge11", DataFormat = DataFormat.TwosComplement)]
		public int recharge11
		{
			get
			{
				return this._recharge11;
			}
			set
			{
				this._recharge11 = value;
			}
		}
		private int _recharge12;
		/// <summary>
		/// recharge12 at tag 15 is the last member whose key fits in one byte. From firstRechage
		/// onward, every key takes two.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name = "recharge12", DataFormat = DataFormat.TwosComplement)]
		public int recharge12
		{
			get
			{
				return this._recharge12;
			}
			set
			{
				this._recharge12 = value;
			}
		}
		private int _firstRechage;
		/// <summary>
		/// Tag 16 gives key 16 * 8 + 0 = 128, which needs a two-byte varint, so this and every
		/// later member pays one extra byte per key. Name only labels the member for protobuf-net;
		/// the binary format writes the tag, so renaming a member leaves the bytes unchanged.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name = "firstRechage", DataFormat = DataFormat.TwosComplement)]
		public int firstRechage
		{
			get
			{
				return this._firstRechage;
			}
			set
			{
				this._firstRechage = value;
			}
		}
		private string _vip_reward;
		/// <summary>
		/// First of the ten optional strings, at tags 17 to 20, 33, 37, 48, 49, 53 and 59. Each is
		/// written as length-prefixed UTF-8 when set and omitted while null, so a reader sees null
		/// for any string it did not receive.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = "vip_reward", DataFormat = DataFormat.Default)]
		public string vip_reward
		{
			get
			{
				return this._vip_reward;
			}
			set
			{
				this._vip_reward = value;
			}
		}
		private string _growth_fund_reward;
		[ProtoMember(18, IsRequired = false, Name = "growth_fund_reward", DataFormat = DataFormat.Default)]
		public string growth_fund_reward
		{
			get
			{
				return this._growth_fund_reward;
			}
			set
			{
				this._growth_fund_reward = value;
			}
		}
		private string _accumulate_reward;
		[ProtoMember(19, IsRequired = false, Name = "accumulate_reward", DataFormat = DataFormat.Default)]
		public string accumulate_reward
		{
			get
			{
				return this._accumulate_reward;
			}
			set
			{
				this._accumulate_reward = value;
			}
		}
		private string _daily_reward;
		[ProtoMember(20, IsRequired = false, Name = "daily_reward", DataFormat = DataFormat.Default)]
		public string daily_reward
		{
			get
			{
				return this._daily_reward;
			}
			set
			{
				this._daily_reward = value;
			}
		}
		private int _recharge1_reward;
		/// <summary>
		/// recharge1_reward to recharge12_reward take tags 21 to 32, so rechargeN_reward has tag N
		/// + 20; for example, recharge5_reward is tag 25. This block follows the four strings at
		/// tags 17 to 20, not the rechargeN members directly.
		/// </summary>
		[ProtoMember(21, IsRequired = true, Name = "recharge1_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge1_reward
		{
			get
			{
				return this._recharge1_reward;
			}
			set
			{
				this._recharge1_reward = value;
			}
		}
		private int _recharge2_reward;
		[ProtoMember(22, IsRequired = true, Name = "recharge2_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge2_reward
		{
			get
			{
				return this._recharge2_reward;
			}
			set
			{
				this._recharge2_reward = value;
			}
		}
		private int _recharge3_reward;
		[ProtoMember(23, IsRequired = true, Name = "recharge3_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge3_reward
		{
			get
			{
				return this._recharge3_reward;
			}
			set
			{
				this._recharge3_reward = value;
			}
		}
		private int _recharge4_reward;
		[ProtoMember(24, IsRequired = true, Name = "recharge4_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge4_reward
		{
			get
			{
				return this._recharge4_reward;
			}
			set
			{
				this._recharge4_reward = value;
			}
		}
		private int _recharge5_reward;
		[ProtoMember(25, IsRequired = true, Name = "recharge5_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge5_reward
		{
			get
			{
				return this._recharge5_reward;
			}
			set
			{
				this._recharge5_reward = value;
			}
		}
		private int _recharge6_reward;
		[ProtoMember(26, IsRequired = true, Name = "recharge6_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge6_reward
		{
			get
			{
				return this._recharge6_reward;
			}
			set
			{
				this._recharge6_reward = value;
			}
		}
		private int _recharge7_reward;
		[ProtoMember(27, IsRequired = true, Name = "recharge7_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge7_reward
		{
			get
			{
				return this._recharge7_reward;
			}
			set
			{
				this._recharge7_reward = value;
			}
		}
		private int _recharge8_reward;
		[ProtoMember(28, IsRequired = true, Name = "recharge8_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge8_reward
		{
			get
			{
				return this._recharge8_reward;
			}
			set
			{
				this._recharge8_reward = value;
			}
		}
		private int _recharge9_reward;
		[ProtoMember(29, IsRequired = true, Name = "recharge9_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge9_reward
		{
			get
			{
				return this._recharge9_reward;
			}
			set
			{
				this._recharge9_reward = value;
			}
		}
		private int _recharge10_reward;
		[ProtoMember(30, IsRequired = true, Name = "recharge10_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge10_reward
		{
			get
			{
				return this._recharge10_reward;
			}
			set
			{
				this._recharge10_reward = value;
			}
		}
		private int _recharge11_reward;
		[ProtoMember(31, IsRequired = true, Name = "recharge11_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge11_reward
		{
			get
			{
				return this._recharge11_reward;
			}
			set
			{
				this._recharge11_reward = value;
			}
		}
		private int _recharge12_reward;
		/// <summary>
		/// recharge12_reward closes the block at tag 32. santo_fund_reward at tag 33 then resumes
		/// the optional strings.
		/// </summary>
		[ProtoMember(32, IsRequired = true, Name = "recharge12_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge12_reward
		{
			get
			{
				return this._recharge12_reward;
			}
			set
			{
				this._recharge12_reward = value;
			}
		}
		private string _santo_fund_reward;
		[ProtoMember(33, IsRequired = false, Name = "santo_fund_reward", DataFormat = DataFormat.Default)]
		public string santo_fund_reward
		{
			get
			{
				return this._santo_fund_reward;
			}
			set
			{
				this._santo_fund_reward = value;
			}
		}
		private int _AddDiamond;
		/// <summary>
		/// AddDiamond and RechargeType, at tags 34 and 35, are plain ints with no enum behind
		/// RechargeType, so any int encodes, and a negative one takes a ten-byte varint.
		/// </summary>
		[ProtoMember(34, IsRequired = true, Name = "AddDiamond", DataFormat = DataFormat.TwosComplement)]
		public int AddDiamond
		{
			get
			{
				return this._AddDiamond;
			}
			set
			{
				this._AddDiamond = value;
			}
		}
		private int _RechargeType;
		[ProtoMember(35, IsRequired = true, Name = "RechargeType", DataFormat = DataFormat.TwosComplement)]
		public int RechargeType
		{
			get
			{
				return this._RechargeType;
			}
			set
			{
				this._RechargeType = value;
			}
		}
		private int _accumulate_daily;
		/// <summary>
		/// Like every required int here, 0 is still sent, so a reader cannot tell an unset member
		/// from one set to 0. With every int at 0 and every string null, the message still encodes
		/// to 132 bytes: 15 members at tags 1 to 15 cost 2 bytes each, and the 34 at tag 16 and up
		/// cost 3 bytes each.
		/// </summary>
		[ProtoMember(36, IsRequired = true, Name = "accumulate_daily", DataFormat = DataFormat.TwosComplement)]
		public int accumulate_daily
		{
			get
			{
				return this._accumulate_daily;
			}
			set
			{
				this._accumulate_daily = value;
			}
		}
		private string _daily_cost_reward;
		/// <summary>
		/// Optional string at tag 37, sitting between accumulate_daily and the recharge13 block,
		/// and omitted while null.
		/// </summary>
		[ProtoMember(37, IsRequired = false, Name = "daily_cost_reward", DataFormat = DataFormat.Default)]
		public string daily_cost_reward
		{
			get
			{
				return this._daily_cost_reward;
			}
			set
			{
				this._daily_cost_reward = value;
			}
		}
		private int _recharge13;
		/// <summary>
		/// recharge13 and recharge14 take tags 38 and 39, and their _reward members take 40 and 41.
		/// The N + 3 and N + 20 rules of the first twelve do not extend to them.
		/// </summary>
		[ProtoMember(38, IsRequired = true, Name = "recharge13", DataFormat = DataFormat.TwosComplement)]
		public int recharge13
		{
			get
			{
				return this._recharge13;
			}
			set
			{
				this._recharge13 = value;
			}
		}
		private int _recharge14;
		[ProtoMember(39, IsRequired = true, Name = "recharge14", DataFormat = DataFormat.TwosComplement)]
		public int recharge14
		{
			get
			{
				return this._recharge14;
			}
			set
			{
				this._recharge14 = value;
			}
		}
		private int _recharge13_reward;
		[ProtoMember(40, IsRequired = true, Name = "recharge13_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge13_reward
		{
			get
			{
				return this._recharge13_reward;
			}
			set
			{
				this._recharge13_reward = value;
			}
		}
		private int _recharge14_reward;
		[ProtoMember(41, IsRequired = true, Name = "recharge14_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge14_reward
		{
			get
			{
				return this._recharge14_reward;
			}
			set
			{
				this._recharge14_reward = value;
			}
		}
		private int _accumulate_turntable1;
		/// <summary>
		/// accumulate_turntable1 at tag 42 sits between the 13 to 14 and 15 to 16 series.
		/// accumulate_turntable2 follows the latter at tag 47.
		/// </summary>
		[ProtoMember(42, IsRequired = true, Name = "accumulate_turntable1", DataFormat = DataFormat.TwosComplement)]
		public int accumulate_turntable1
		{
			get
			{
				return this._accumulate_turntable1;
			}
			set
			{
				this._accumulate_turntable1 = value;
			}
		}
		private int _recharge15;
		/// <summary>
		/// recharge15 and recharge16 repeat the layout of 13 and 14: their values sit at tags 43
		/// and 44, then their _reward members at 45 and 46.
		/// </summary>
		[ProtoMember(43, IsRequired = true, Name = "recharge15", DataFormat = DataFormat.TwosComplement)]
		public int recharge15
		{
			get
			{
				return this._recharge15;
			}
			set
			{
				this._recharge15 = value;
			}
		}
		private int _recharge16;
		[ProtoMember(44, IsRequired = true, Name = "recharge16", DataFormat = DataFormat.TwosComplement)]
		public int recharge16
		{
			get
			{
				return this._recharge16;
			}
			set
			{
				this._recharge16 = value;
			}
		}
		private int _recharge15_reward;
		[ProtoMember(45, IsRequired = true, Name = "recharge15_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge15_reward
		{
			get
			{
				return this._recharge15_reward;
			}
			set
			{
				this._recharge15_reward = value;
			}
		}
		private int _recharge16_reward;
		[ProtoMember(46, IsRequired = true, Name = "recharge16_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge16_reward
		{
			get
			{
				return this._recharge16_reward;
			}
			set
			{
				this._recharge16_reward = value;
			}
		}
		private int _accumulate_turntable2;
		[ProtoMember(47, IsRequired = true, Name = "accumulate_turntable2", DataFormat = DataFormat.TwosComplement)]
		public int accumulate_turntable2
		{
			get
			{
				return this._accumulate_turntable2;
			}
			set
			{
				this._accumulate_turntable2 = value;
			}
		}
		private string _daily_cost_diamond_reward;
		/// <summary>
		/// Two more optional strings, at tags 48 and 49, both omitted while null.
		/// </summary>
		[ProtoMember(48, IsRequired = false, Name = "daily_cost_diamond_reward", DataFormat = DataFormat.Default)]
		public string daily_cost_diamond_reward
		{
			get
			{
				return this._daily_cost_diamond_reward;
			}
			set
			{
				this._daily_cost_diamond_reward = value;
			}
		}
		private string _accumulate_diamond_reward;
		[ProtoMember(49, IsRequired = false, Name = "accumulate_diamond_reward", DataFormat = DataFormat.Default)]
		public string accumulate_diamond_reward
		{
			get
			{
				return this._accumulate_diamond_reward;
			}
			set
			{
				this._accumulate_diamond_reward = value;
			}
		}
		private int _current_treasure;
		/// <summary>
		/// current_treasure, current_treasure_receive and recharge_treasure_days take tags 50 to
		/// 52. Together with the string at tag 53 and recharge_treasure_receive at tag 54, they
		/// form one run of treasure members.
		/// </summary>
		[ProtoMember(50, IsRequired = true, Name = "current_treasure", DataFormat = DataFormat.TwosComplement)]
		public int current_treasure
		{
			get
			{
				return this._current_treasure;
			}
			set
			{
				this._current_treasure = value;
			}
		}
		private int _current_treasure_receive;
		[ProtoMember(51, IsRequired = true, Name = "current_treasure_receive", DataFormat = DataFormat.TwosComplement)]
		public int current_treasure_receive
		{
			get
			{
				return this._current_treasure_receive;
			}
			set
			{
				this._current_treasure_receive = value;
			}
		}
		private int _recharge_treasure_days;
		[ProtoMember(52, IsRequired = true, Name = "recharge_treasure_days", DataFormat = DataFormat.TwosComplement)]
		public int recharge_treasure_days
		{
			get
			{
				return this._recharge_treasure_days;
			}
			set
			{
				this._recharge_treasure_days = value;
			}
		}
		private string _recharge_treasure_reward;
		[ProtoMember(53, IsRequired = false, Name = "recharge_treasure_reward", DataFormat = DataFormat.Default)]
		public string recharge_treasure_reward
		{
			get
			{
				return this._recharge_treasure_reward;
			}
			set
			{
				this._recharge_treasure_reward = value;
			}
		}
		private int _recharge_treasure_receive;
		[ProtoMember(54, IsRequired = true, Name = "recharge_treasure_receive", DataFormat = DataFormat.TwosComplement)]
		public int recharge_treasure_receive
		{
			get
			{
				return this._recharge_treasure_receive;
			}
			set
			{
				this._recharge_treasure_receive = value;
			}
		}
		private int _daily_turntable3;
		/// <summary>
		/// daily_turntable3 and daily_turntable4 are independent required ints at tags 55 and 56.
		/// </summary>
		[ProtoMember(55, IsRequired = true, Name = "daily_turntable3", DataFormat = DataFormat.TwosComplement)]
		public int daily_turntable3
		{
			get
			{
				return this._daily_turntable3;
			}
			set
			{
				this._daily_turntable3 = value;
			}
		}
		private int _daily_turntable4;
		[ProtoMember(56, IsRequired = true, Name = "daily_turntable4", DataFormat = DataFormat.TwosComplement)]
		public int daily_turntable4
		{
			get
			{
				return this._daily_turntable4;
			}
			set
			{
				this._daily_turntable4 = value;
			}
		}
		private int _recharge17;
		/// <summary>
		/// recharge17 at tag 57 goes with recharge17_reward at tag 58. It is the only numbered
		/// series whose value and reward tags are adjacent.
		/// </summary>
		[ProtoMember(57, IsRequired = true, Name = "recharge17", DataFormat = DataFormat.TwosComplement)]
		public int recharge17
		{
			get
			{
				return this._recharge17;
			}
			set
			{
				this._recharge17 = value;
			}
		}
		private int _recharge17_reward;
		[ProtoMember(58, IsRequired = true, Name = "recharge17_reward", DataFormat = DataFormat.TwosComplement)]
		public int recharge17_reward
		{
			get
			{
				return this._recharge17_reward;
			}
			set
			{
				this._recharge17_reward = value;
			}
		}
		private string _privilege_gift_reward;
		/// <summary>
		/// privilege_gift_reward at tag 59 is the highest tag in use. A new member needs a tag not
		/// already taken, and 60 is the next free one after this run.
		/// </summary>
		[ProtoMember(59, IsRequired = false, Name = "privilege_gift_reward", DataFormat = DataFormat.Default)]
		public string privilege_gift_reward
		{
			get
			{
				return this._privilege_gift_reward;
			}
			set
			{
				this._privilege_gift_reward = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Fields with tags this class does not declare, such as any above 59, are kept here once
		/// the serializer asks with createIfMissing true. They are then written back out when the
		/// message is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
