/*
 * Protobuf-net message with two required ints, character_uid (field 1) and friend_uid (field 2);
 * it has the same wire layout as the receive-heart and remove-friend messages.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_SEND_HEART : IExtensible
	{
		private int _character_uid;
		[ProtoMember(1, IsRequired = true, Name = "character_uid", DataFormat = DataFormat.TwosComplement)]
		public int character_uid
		{
			get
			{
				return this._character_uid;
			}
			set
			{
				this._character_uid = value;
			}
		}
		private int _friend_uid;
		/// <summary>
		/// For a character_uid of 5 and a friend_uid of 9, the body is 08 05 10 09.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "friend_uid", DataFormat = DataFormat.TwosComplement)]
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
