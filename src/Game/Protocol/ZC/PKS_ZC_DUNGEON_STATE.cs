/*
 * Describes one dungeon's state: its uid, a current number, a star count, an optional star state
 * string and a reset count. PKS_ZC_DUNGEONSTATES sends a list of these.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_STATE : IExtensible
	{
		/// <summary>
		/// The required ints are always written, so a zero count still appears in the message.
		/// </summary>
		private int _DungeonUid;
		[ProtoMember(1, IsRequired = true, Name = "DungeonUid", DataFormat = DataFormat.TwosComplement)]
		public int DungeonUid
		{
			get
			{
				return this._DungeonUid;
			}
			set
			{
				this._DungeonUid = value;
			}
		}
		private int _CurrentNumber;
		[ProtoMember(2, IsRequired = true, Name = "CurrentNumber", DataFormat = DataFormat.TwosComplement)]
		public int CurrentNumber
		{
			get
			{
				return this._CurrentNumber;
			}
			set
			{
				this._CurrentNumber = value;
			}
		}
		private int _StarCount;
		[ProtoMember(3, IsRequired = true, Name = "StarCount", DataFormat = DataFormat.TwosComplement)]
		public int StarCount
		{
			get
			{
				return this._StarCount;
			}
			set
			{
				this._StarCount = value;
			}
		}
		/// <summary>
		/// The only optional field; a null value is left off the wire and reads back as null.
		/// </summary>
		private string _StarState;
		[ProtoMember(4, IsRequired = false, Name = "StarState", DataFormat = DataFormat.Default)]
		public string StarState
		{
			get
			{
				return this._StarState;
			}
			set
			{
				this._StarState = value;
			}
		}
		private int _ResetNum;
		[ProtoMember(5, IsRequired = true, Name = "ResetNum", DataFormat = DataFormat.TwosComplement)]
		public int ResetNum
		{
			get
			{
				return this._ResetNum;
			}
			set
			{
				this._ResetNum = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
