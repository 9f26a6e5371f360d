/*
 * Carries an int result, a uid, a challengeType number and an optional PKS_ZC_CHAR_ALL_INFO
 * snapshot. PKS_ZC_CHARACTER_CHALLENGE_INFO nests it as its challenge_info.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHALLENGE_PLAYER_INFO : IExtensible
	{
		private int _result;
		/// <summary>
		/// result and challengeType are plain ints with no enum here, so their codes are defined
		/// outside this class. Both are always written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private int _uid;
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		private int _challengeType;
		[ProtoMember(3, IsRequired = true, Name = "challengeType", DataFormat = DataFormat.TwosComplement)]
		public int challengeType
		{
			get
			{
				return this._challengeType;
			}
			set
			{
				this._challengeType = value;
			}
		}
		/// <summary>
		/// Optional, so it is null when tag 4 is absent. Readers must check it rather than assume
		/// the snapshot arrived with the result.
		/// </summary>
		private PKS_ZC_CHAR_ALL_INFO _playerInfo;
		[ProtoMember(4, IsRequired = false, Name = "playerInfo", DataFormat = DataFormat.Default)]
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
