/*
 * Answers a ranking query for PcUid with a repeated list of MSG_JjcCharacterRankInfo entries on
 * tag 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_JjcAnswerTop10RankInfo : IExtensible
	{
		private int _PcUid;
		[ProtoMember(1, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
			}
		}
		/// <summary>
		/// Get-only and created empty, so protobuf-net fills it in place when reading. An empty
		/// list writes nothing for tag 2, and nothing in this type limits the count to ten.
		/// </summary>
		private readonly List<MSG_JjcCharacterRankInfo> _rank_info_list = new List<MSG_JjcCharacterRankInfo>();
		[ProtoMember(2, Name = "rank_info_list", DataFormat = DataFormat.Default)]
		public List<MSG_JjcCharacterRankInfo> rank_info_list
		{
			get
			{
				return this._rank_info_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
