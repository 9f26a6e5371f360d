/*
 * Sends a uid together with a new list of CHALLENGER_INFO entries at tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_REFRESH_CHALLENGER : IExtensible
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
		/// The list starts empty and is get-only. An empty list encodes to nothing, so a reader
		/// sees it exactly like a list that was never filled.
		/// </summary>
		private readonly List<CHALLENGER_INFO> _challengerList = new List<CHALLENGER_INFO>();
		[ProtoMember(2, Name = "challengerList", DataFormat = DataFormat.Default)]
		public List<CHALLENGER_INFO> challengerList
		{
			get
			{
				return this._challengerList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
