/*
 * Combines three required counters, score, killCnt and killedCnt, with an optional nested
 * PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY that holds camp kill totals and a rank list.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_HONOR_BATTLE_ALL_INFO : IExtensible
	{
		private int _score;
		[ProtoMember(1, IsRequired = true, Name = "score", DataFormat = DataFormat.TwosComplement)]
		public int score
		{
			get
			{
				return this._score;
			}
			set
			{
				this._score = value;
			}
		}
		private int _killCnt;
		[ProtoMember(2, IsRequired = true, Name = "killCnt", DataFormat = DataFormat.TwosComplement)]
		public int killCnt
		{
			get
			{
				return this._killCnt;
			}
			set
			{
				this._killCnt = value;
			}
		}
		private int _killedCnt;
		[ProtoMember(3, IsRequired = true, Name = "killedCnt", DataFormat = DataFormat.TwosComplement)]
		public int killedCnt
		{
			get
			{
				return this._killedCnt;
			}
			set
			{
				this._killedCnt = value;
			}
		}
		private PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY _battleInfo;
		/// <summary>
		/// The nested message is written length-delimited under tag 4, with key (4 &lt;&lt; 3) | 2
		/// = 34. When battleInfo is null the field is skipped, and it stays null after reading a
		/// message without tag 4.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "battleInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_CAMP_HONOR_BATTLE_NOTIFY battleInfo
		{
			get
			{
				return this._battleInfo;
			}
			set
			{
				this._battleInfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
