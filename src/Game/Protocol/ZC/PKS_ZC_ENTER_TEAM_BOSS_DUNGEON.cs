/*
 * Reports the outcome of a team boss dungeon entry as two required ints: a result code and a
 * member uid.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ENTER_TEAM_BOSS_DUNGEON : IExtensible
	{
		private int _result;
		/// <summary>
		/// A plain int rather than an enum, so any code value is accepted on read without mapping
		/// to named members.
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
		private int _memberUid;
		[ProtoMember(2, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
