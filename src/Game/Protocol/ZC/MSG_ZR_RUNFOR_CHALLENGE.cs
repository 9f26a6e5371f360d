/*
 * A required integer Uid and an optional nested PKS_ZC_CHAR_ALL_INFO make up this protobuf-net
 * message, the same nested type that MSG_RZ_ROBOT_TEAM_DUNGEON carries.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class MSG_ZR_RUNFOR_CHALLENGE : IExtensible
	{
		private int _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private PKS_ZC_CHAR_ALL_INFO _playerInfo;
		/// <summary>
		/// A null playerInfo reduces the encoding to tag 1 alone: key byte 0x08 followed by the Uid
		/// varint.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "playerInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHAR_ALL_INFO playerInfo
		{
			get
			{
				return this._playerInfo;
			}
			set
			{
				this._playerInfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
