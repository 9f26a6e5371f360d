/*
 * Protobuf-net message with one required int skillstart in field 1; its value is sent every time,
 * so a receiver always sees it, even when it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_SKILL_SKILLSTART : IExtensible
	{
		private int _skillstart;
		[ProtoMember(1, IsRequired = true, Name = "skillstart", DataFormat = DataFormat.TwosComplement)]
		public int skillstart
		{
			get
			{
				return this._skillstart;
			}
			set
			{
				this._skillstart = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
