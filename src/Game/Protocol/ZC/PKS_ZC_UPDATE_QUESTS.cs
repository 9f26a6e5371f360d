/*
 * Sends two lists of nested PKS_ZC_QUEST messages, UpdateList at tag 2 and RemoveList at tag 3.
 * Tag 1 is not declared.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_UPDATE_QUESTS : IExtensible
	{
		private readonly List<PKS_ZC_QUEST> _UpdateList = new List<PKS_ZC_QUEST>();
		[ProtoMember(2, Name = "UpdateList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_QUEST> UpdateList
		{
			get
			{
				return this._UpdateList;
			}
		}
		/// <summary>
		/// RemoveList holds full PKS_ZC_QUEST messages, not just ids. Like UpdateList, it is filled
		/// in place and is empty when nothing was received.
		/// </summary>
		private readonly List<PKS_ZC_QUEST> _RemoveList = new List<PKS_ZC_QUEST>();
		[ProtoMember(3, Name = "RemoveList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_QUEST> RemoveList
		{
			get
			{
				return this._RemoveList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
