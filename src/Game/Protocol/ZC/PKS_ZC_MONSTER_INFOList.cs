/*
 * Wraps a list of PKS_ZC_MONSTER_SIMPLE_INFO under tag 1. The list is never null, is filled by
 * Add, and writes nothing when it is empty.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTER_INFOList : IExtensible
	{
		private readonly List<PKS_ZC_MONSTER_SIMPLE_INFO> _monster_list = new List<PKS_ZC_MONSTER_SIMPLE_INFO>();
		[ProtoMember(1, Name = "monster_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_MONSTER_SIMPLE_INFO> monster_list
		{
			get
			{
				return this._monster_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
