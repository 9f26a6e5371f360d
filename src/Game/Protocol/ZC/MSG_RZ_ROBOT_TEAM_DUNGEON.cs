/*
 * Three required integers and one optional nested PKS_ZC_CHAR_ALL_INFO make up this protobuf-net
 * message; the integers are always encoded, the nested message only when not null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class MSG_RZ_ROBOT_TEAM_DUNGEON : IExtensible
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
		private PKS_ZC_CHAR_ALL_INFO _playerInfo;
		/// <summary>
		/// playerInfo sits at tag 2, between uid and mapId, as a length-prefixed sub-message; a
		/// null value leaves only tags 1, 3 and 4 in the encoding.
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
		private int _mapId;
		[ProtoMember(3, IsRequired = true, Name = "mapId", DataFormat = DataFormat.TwosComplement)]
		public int mapId
		{
			get
			{
				return this._mapId;
			}
			set
			{
				this._mapId = value;
			}
		}
		private int _channel;
		/// <summary>
		/// channel uses key byte 0x20, from (4 &lt;&lt; 3) | 0, so a channel of 1 encodes as 0x20
		/// 0x01.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				this._channel = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
