/*
 * Carries one required integer, friend_uid, as field 1; a fresh instance sends 0, since the
 * required field is still written when unset.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ADD_FRIEND : IExtensible
	{
		private int _friend_uid;
		[ProtoMember(1, IsRequired = true, Name = "friend_uid", DataFormat = DataFormat.TwosComplement)]
		public int friend_uid
		{
			get
			{
				return this._friend_uid;
			}
			set
			{
				this._friend_uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
