/*
 * Reports a monster id, a monster count and an event id as three required varints.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TREASURE_KILL_MONSTER : IExtensible
	{
		private int _MonsterId;
		[ProtoMember(1, IsRequired = true, Name = "MonsterId", DataFormat = DataFormat.TwosComplement)]
		public int MonsterId
		{
			get
			{
				return this._MonsterId;
			}
			set
			{
				this._MonsterId = value;
			}
		}
		private int _EventId;
		/// <summary>
		/// EventId is tag 3 although it is declared before MonsterNum at tag 2. The serializer
		/// writes in tag order, so the bytes run MonsterId, MonsterNum, EventId.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "EventId", DataFormat = DataFormat.TwosComplement)]
		public int EventId
		{
			get
			{
				return this._EventId;
			}
			set
			{
				this._EventId = value;
			}
		}
		private int _MonsterNum;
		/// <summary>
		/// Like the other two members, this is required, so a count of 0 is still sent rather than
		/// omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "MonsterNum", DataFormat = DataFormat.TwosComplement)]
		public int MonsterNum
		{
			get
			{
				return this._MonsterNum;
			}
			set
			{
				this._MonsterNum = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
