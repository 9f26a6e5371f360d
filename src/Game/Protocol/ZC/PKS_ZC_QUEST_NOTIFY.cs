/*
 * Names one quest by id in a single required varint field 1; the id is written even when it is 0
 * because the field is marked required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_QUEST_NOTIFY : IExtensible
	{
		private int _quest_id;
		[ProtoMember(1, IsRequired = true, Name = "quest_id", DataFormat = DataFormat.TwosComplement)]
		public int quest_id
		{
			get
			{
				return this._quest_id;
			}
			set
			{
				this._quest_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
