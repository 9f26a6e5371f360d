/*
 * Reports battle entry as a SUCCESS or ERROR result plus challenge_time and rank, all three
 * required fields of a protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BATTLE_ENTER : IExtensible
	{
		private PKS_ZC_BATTLE_ENTER.RESULT _result;
		/// <summary>
		/// SUCCESS is 0, so an unset result reads as success; a sender reporting failure must set
		/// ERROR.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_BATTLE_ENTER.RESULT result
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
		private int _challenge_time;
		/// <summary>
		/// challenge_time and rank are sent even when 0, so a reader cannot use 0 to detect that
		/// they were left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "challenge_time", DataFormat = DataFormat.TwosComplement)]
		public int challenge_time
		{
			get
			{
				return this._challenge_time;
			}
			set
			{
				this._challenge_time = value;
			}
		}
		private int _rank;
		[ProtoMember(3, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "ERROR", Value = 1)]
			ERROR = 1
		}
	}
}
