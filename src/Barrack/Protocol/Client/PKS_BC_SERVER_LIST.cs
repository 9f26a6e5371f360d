/*
 * Carries a server list: a required recommendMainId and a repeated list of ServerInfo entries,
 * each pairing a required mainid with a required state. Both levels implement IExtensible, so
 * unknown fields survive a read and rewrite at each level.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_SERVER_LIST : IExtensible
	{
		private int _recommendMainId;
		[ProtoMember(1, IsRequired = true, Name = "recommendMainId", DataFormat = DataFormat.TwosComplement)]
		public int recommendMainId
		{
			get
			{
				return this._recommendMainId;
			}
			set
			{
				this._recommendMainId = value;
			}
		}
		/// <summary>
		/// Each entry is written as its own length-prefixed field 2. For mainid 2 and state 0 the
		/// entry body is 08 02 10 00, four bytes, because required fields are written even when
		/// they are zero.
		/// </summary>
		private readonly List<PKS_BC_SERVER_LIST.ServerInfo> _list = new List<PKS_BC_SERVER_LIST.ServerInfo>();
		[ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_BC_SERVER_LIST.ServerInfo> list
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable]
		public class ServerInfo : IExtensible
		{
			private int _mainid;
			[ProtoMember(1, IsRequired = true, Name = "mainid", DataFormat = DataFormat.TwosComplement)]
			public int mainid
			{
				get
				{
					return this._mainid;
				}
				set
				{
					this._mainid = value;
				}
			}
			private int _state;
			[ProtoMember(2, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
			public int state
			{
				get
				{
					return this._state;
				}
				set
				{
					this._state = value;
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
