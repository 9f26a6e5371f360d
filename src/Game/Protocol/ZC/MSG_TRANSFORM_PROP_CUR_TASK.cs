/*
 * Protobuf-net message of twenty-nine fields numbered 1 to 29 without gaps: five required
 * integers, two required booleans, fifteen optional strings, three optional nested messages and
 * four repeated lists. The lists at tags 2, 3, 4 and 20 are declared after all the single fields;
 * each value is identified on the wire by its tag number, not by its place in the class. The lists
 * are created with the object and have no setters, so deserializing fills them in place. Currency,
 * FamilyPractice and Property are nested protobuf-net messages used as list entries, each with its
 * own unknown-field store.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class MSG_TRANSFORM_PROP_CUR_TASK : IExtensible
	{
		private int _characterUid;
		[ProtoMember(1, IsRequired = true, Name = "characterUid", DataFormat = DataFormat.TwosComplement)]
		public int characterUid
		{
			get
			{
				return this._characterUid;
			}
			set
			{
				this._characterUid = value;
			}
		}
		private PKS_ZC_QUEST_LIST _progressData;
		/// <summary>
		/// progressData jumps to tag 5 because tags 2 to 4 belong to the lists declared near the
		/// end of the class.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "progressData", DataFormat = DataFormat.Default)]
		public PKS_ZC_QUEST_LIST progressData
		{
			get
			{
				return this._progressData;
			}
			set
			{
				this._progressData = value;
			}
		}
		private bool _isFlying;
		/// <summary>
		/// isFlying and GM are the only booleans here; being required, each costs two bytes even
		/// when false.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "isFlying", DataFormat = DataFormat.Default)]
		public bool isFlying
		{
			get
			{
				return this._isFlying;
			}
			set
			{
				this._isFlying = value;
			}
		}
		private string _lastRefreshTime;
		/// <summary>
		/// Members named as times, such as lastRefreshTime and lastRecoverTime, are plain strings;
		/// this class does no parsing, so their format is set entirely by whoever fills them.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "lastRefreshTime", DataFormat = DataFormat.Default)]
		public string lastRefreshTime
		{
			get
			{
				return this._lastRefreshTime;
			}
			set
			{
				this._lastRefreshTime = value;
			}
		}
		private string _lastRecoverTime;
		[ProtoMember(8, IsRequired = false, Name = "lastRecoverTime", DataFormat = DataFormat.Default)]
		public string lastRecoverTime
		{
			get
			{
				return this._lastRecoverTime;
			}
			set
			{
				this._lastRecoverTime = value;
			}
		}
		private bool _GM;
		[ProtoMember(9, IsRequired = true, Name = "GM", DataFormat = DataFormat.Default)]
		public bool GM
		{
			get
			{
				return this._GM;
			}
			set
			{
				this._GM = value;
			}
		}
		private string _SystemEmailUids;
		/// <summary>
		/// Though named in the plural, SystemEmailUids and the two Arena...Uids members are each
		/// one string, not a repeated field; any list they hold must be split apart outside this
		/// class.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "SystemEmailUids", DataFormat = DataFormat.Default)]
		public string SystemEmailUids
		{
			get
			{
				return this._SystemEmailUids;
			}
			set
			{
				this._SystemEmailUids = value;
			}
		}
		private string _ArenaEmailUids;
		[ProtoMember(11, IsRequired = false, Name = "ArenaEmailUids", DataFormat = DataFormat.Default)]
		public string ArenaEmailUids
		{
			get
			{
				return this._ArenaEmailUids;
			}
			set
			{
				this._ArenaEmailUids = value;
			}
		}
		private string _ArenaFirstmEmailUids;
		[ProtoMember(12, IsRequired = false, Name = "ArenaFirstmEmailUids", DataFormat = DataFormat.Default)]
		public string ArenaFirstmEmailUids
		{
			get
			{
				return this._ArenaFirstmEmailUids;
			}
			set
			{
				this._ArenaFirstmEmailUids = value;
			}
		}
		private PKS_ZC_SHOP_LIST _ShopList;
		/// <summary>
		/// ShopList, like progressData and Welfare, is a nested message written length-delimited
		/// and left out when null.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = "ShopList", DataFormat = DataFormat.Default)]
		public PKS_ZC_SHOP_LIST ShopList
		{
			get
			{
				return this._ShopList;
			}
			set
			{
				this._ShopList = value;
			}
		}
		private string _lastLoginTime;
		[ProtoMember(14, IsRequired = false, Name = "lastLoginTime", DataFormat = DataFormat.Default)]
		public string lastLoginTime
		{
			get
			{
				return this._lastLoginTime;
			}
			set
			{
				this._lastLoginTime = value;
			}
		}
		private string _channelName;
		[ProtoMember(15, IsRequired = false, Name = "channelName", DataFormat = DataFormat.Default)]
		public string channelName
		{
			get
			{
				return this._channelName;
			}
			set
			{
				this._channelName = value;
			}
		}
		private PKS_ZC_WELFARE _Welfare;
		/// <summary>
		/// Welfare at tag 16 is the first member whose key needs two bytes: (16 &lt;&lt; 3) | 2 =
		/// 130, encoded as 0x82 0x01.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name = "Welfare", DataFormat = DataFormat.Default)]
		public PKS_ZC_WELFARE Welfare
		{
			get
			{
				return this._Welfare;
			}
			set
			{
				this._Welfare = value;
			}
		}
		private string _lastLevelUpTime;
		[ProtoMember(17, IsRequired = false, Name = "lastLevelUpTime", DataFormat = DataFormat.Default)]
		public string lastLevelUpTime
		{
			get
			{
				return this._lastLevelUpTime;
			}
			set
			{
				this._lastLevelUpTime = value;
			}
		}
		private int _accountUid;
		/// <summary>
		/// accountUid is required and written even when 0, unlike accountName next to it, which is
		/// dropped when null.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = "accountUid", DataFormat = DataFormat.TwosComplement)]
		public int accountUid
		{
			get
			{
				return this._accountUid;
			}
			set
			{
				this._accountUid = value;
			}
		}
		private string _accountName;
		[ProtoMember(19, IsRequired = false, Name = "accountName", DataFormat = DataFormat.Default)]
		public string accountName
		{
			get
			{
				return this._accountName;
			}
			set
			{
				this._accountName = value;
			}
		}
		private int _fid;
		/// <summary>
		/// fid takes tag 21 because tag 20 belongs to familyPracticeList further down.
		/// </summary>
		[ProtoMember(21, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
		public int fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				this._fid = value;
			}
		}
		private int _familyLevel;
		[ProtoMember(22, IsRequired = true, Name = "familyLevel", DataFormat = DataFormat.TwosComplement)]
		public int familyLevel
		{
			get
			{
				return this._familyLevel;
			}
			set
			{
				this._familyLevel = value;
			}
		}
		private int _familyTitle;
		[ProtoMember(23, IsRequired = true, Name = "familyTitle", DataFormat = DataFormat.TwosComplement)]
		public int familyTitle
		{
			get
			{
				return this._familyTitle;
			}
			set
			{
				this._familyTitle = value;
			}
		}
		private string _lastOfflineTime;
		[ProtoMember(24, IsRequired = false, Name = "lastOfflineTime", DataFormat = DataFormat.Default)]
		public string lastOfflineTime
		{
			get
			{
				return this._lastOfflineTime;
			}
			set
			{
				this._lastOfflineTime = value;
			}
		}
		private string _SilenceTime;
		/// <summary>
		/// SilenceTime and SilenceReason are separate optional strings; either may be present
		/// without the other.
		/// </summary>
		[ProtoMember(25, IsRequired = false, Name = "SilenceTime", DataFormat = DataFormat.Default)]
		public string SilenceTime
		{
			get
			{
				return this._SilenceTime;
			}
			set
			{
				this._SilenceTime = value;
			}
		}
		private string _SilenceReason;
		[ProtoMember(26, IsRequired = false, Name = "SilenceReason", DataFormat = DataFormat.Default)]
		public string SilenceReason
		{
			get
			{
				return this._SilenceReason;
			}
			set
			{
				this._SilenceReason = value;
			}
		}
		private string _GiftShopNewItems;
		/// <summary>
		/// GiftShopNewItems and GiftShopOldItems are opaque strings here; nothing in this class
		/// relates them to ShopList.
		/// </summary>
		[ProtoMember(27, IsRequired = false, Name = "GiftShopNewItems", DataFormat = DataFormat.Default)]
		public string GiftShopNewItems
		{
			get
			{
				return this._GiftShopNewItems;
			}
			set
			{
				this._GiftShopNewItems = value;
			}
		}
		private string _GiftShopOldItems;
		[ProtoMember(28, IsRequired = false, Name = "GiftShopOldItems", DataFormat = DataFormat.Default)]
		public string GiftShopOldItems
		{
			get
			{
				return this._GiftShopOldItems;
			}
			set
			{
				this._GiftShopOldItems = value;
			}
		}
		private string _facebookTime;
		/// <summary>
		/// facebookTime holds tag 29, the highest number in the message.
		/// </summary>
		[ProtoMember(29, IsRequired = false, Name = "facebookTime", DataFormat = DataFormat.Default)]
		public string facebookTime
		{
			get
			{
				return this._facebookTime;
			}
			set
			{
				this._facebookTime = value;
			}
		}
		/// <summary>
		/// Each entry is an id/value pair, so a list of two currencies encodes as two separate
		/// tag-3 records, each carrying its own tags 1 and 2.
		/// </summary>
		private readonly List<MSG_TRANSFORM_PROP_CUR_TASK.Currency> _currencyList = new List<MSG_TRANSFORM_PROP_CUR_TASK.Currency>();
		[ProtoMember(3, Name = "currencyList", DataFormat = DataFormat.Default)]
		public List<MSG_TRANSFORM_PROP_CUR_TASK.Currency> currencyList
		{
			get
			{
				return this._currencyList;
			}
		}
		private readonly List<MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice> _familyPracticeList = new List<MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice>();
		/// <summary>
		/// familyPracticeList fills tag 20, between accountName at 19 and fid at 21.
		/// </summary>
		[ProtoMember(20, Name = "familyPracticeList", DataFormat = DataFormat.Default)]
		public List<MSG_TRANSFORM_PROP_CUR_TASK.FamilyPractice> familyPracticeList
		{
			get
			{
				return this._familyPracticeList;
			}
		}
		private readonly List<int> _finishTasks = new List<int>();
		/// <summary>
		/// A repeated int without IsPacked writes each id with its own key: the list [5, 300]
		/// becomes 0x20 0x05 0x20 0xAC 0x02.
		/// </summary>
		[ProtoMember(4, Name = "finishTasks", DataFormat = DataFormat.TwosComplement)]
		public List<int> finishTasks
		{
			get
			{
				return this._finishTasks;
			}
		}
		private readonly List<MSG_TRANSFORM_PROP_CUR_TASK.Property> _propertyList = new List<MSG_TRANSFORM_PROP_CUR_TASK.Property>();
		/// <summary>
		/// propertyList at tag 2 holds key/value string pairs; because it is a list and not a map,
		/// duplicate keys stay as separate entries.
		/// </summary>
		[ProtoMember(2, Name = "propertyList", DataFormat = DataFormat.Default)]
		public List<MSG_TRANSFORM_PROP_CUR_TASK.Property> propertyList
		{
			get
			{
				return this._propertyList;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Tags this class does not declare, such as 30 and above, are kept here and written back
		/// when the object is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Entry type for currencyList with two required integers, so an entry whose id and value
		/// are both 0 still encodes as four bytes: 0x08 0x00 0x10 0x00.
		/// </summary>
		[Serializable]
		public class Currency : IExtensible
		{
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
			public int id
			{
				get
				{
					return this._id;
				}
				set
				{
					this._id = value;
				}
			}
			private int _value;
			/// <summary>
			/// The property is named value, so inside its setter this._value = value stores the
			/// setter's implicit parameter, not the property itself.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
			public int value
			{
				get
				{
					return this._value;
				}
				set
				{
					this._value = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Entry type for familyPracticeList, an integer id paired with an integer exp; both are
		/// required and always encoded.
		/// </summary>
		[Serializable]
		public class FamilyPractice : IExtensible
		{
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
			public int id
			{
				get
				{
					return this._id;
				}
				set
				{
					this._id = value;
				}
			}
			private int _exp;
			[ProtoMember(2, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
			public int exp
			{
				get
				{
					return this._exp;
				}
				set
				{
					this._exp = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// Entry type for propertyList with two optional strings, so a Property with a null key
		/// still serializes, with tag 1 simply missing.
		/// </summary>
		[Serializable]
		public class Property : IExtensible
		{
			private string _key;
			[ProtoMember(1, IsRequired = false, Name = "key", DataFormat = DataFormat.Default)]
			public string key
			{
				get
				{
					return this._key;
				}
				set
				{
					this._key = value;
				}
			}
			private string _value;
			[ProtoMember(2, IsRequired = false, Name = "value", DataFormat = DataFormat.Default)]
			public string value
			{
				get
				{
					return this._value;
				}
				set
				{
					this._value = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
