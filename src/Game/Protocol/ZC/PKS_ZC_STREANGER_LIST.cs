/*
 * Sends a top-level uid plus a repeated list of the nested STRANGER_INFO type, each entry with its
 * own uid, level and online flag. The outer uid and each entry's uid both use tag 1, but they live
 * in different messages and do not clash. STRANGER_INFO has its own extension store, so unknown
 * tags inside an entry are kept with that entry.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_STREANGER_LIST : IExtensible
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
		/// <summary>
		/// Each STRANGER_INFO is a length-prefixed sub-message under tag 2. Decoding appends to
		/// this readonly list, which starts empty.
		/// </summary>
		private readonly List<PKS_ZC_STREANGER_LIST.STRANGER_INFO> _strangerList = new List<PKS_ZC_STREANGER_LIST.STRANGER_INFO>();
		[ProtoMember(2, Name = "strangerList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_STREANGER_LIST.STRANGER_INFO> strangerList
		{
			get
			{
				return this._strangerList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable]
		public class STRANGER_INFO : IExtensible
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
			private int _level;
			[ProtoMember(2, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
			public int level
			{
				get
				{
					return this._level;
				}
				set
				{
					this._level = value;
				}
			}
			/// <summary>
			/// A bool is written as a one-byte varint, 0 or 1. Because the field is required, it is
			/// written even when false.
			/// </summary>
			private bool _online;
			[ProtoMember(3, IsRequired = true, Name = "online", DataFormat = DataFormat.Default)]
			public bool online
			{
				get
				{
					return this._online;
				}
				set
				{
					this._online = value;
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
