/*
 * Returns recharge records as a protobuf-net message: a player uid, a page number, a repeated list
 * of PKS_ZC_RECHARGE_INFO and a count named tatolCount, under fields 1 to 4.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_RECHARGE_HISTORY : IExtensible
	{
		private int _pc_uid;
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
		private int _page;
		[ProtoMember(2, IsRequired = true, Name = "page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get
			{
				return this._page;
			}
			set
			{
				this._page = value;
			}
		}
		/// <summary>
		/// Each record is written as its own length-delimited field 3; the list is never null and
		/// starts empty, and tatolCount is a separate field, so nothing here forces it to match
		/// Infos.Count.
		/// </summary>
		private readonly List<PKS_ZC_RECHARGE_INFO> _Infos = new List<PKS_ZC_RECHARGE_INFO>();
		[ProtoMember(3, Name = "Infos", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_RECHARGE_INFO> Infos
		{
			get
			{
				return this._Infos;
			}
		}
		private int _tatolCount;
		[ProtoMember(4, IsRequired = true, Name = "tatolCount", DataFormat = DataFormat.TwosComplement)]
		public int tatolCount
		{
			get
			{
				return this._tatolCount;
			}
			set
			{
				this._tatolCount = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
