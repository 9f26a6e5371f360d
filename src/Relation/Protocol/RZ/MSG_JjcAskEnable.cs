/*
 * A one-field request carrying only a player uid on required tag 1. An instance whose uid was
 * never assigned sends 0, since required fields are written even at their default.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_JjcAskEnable : IExtensible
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
