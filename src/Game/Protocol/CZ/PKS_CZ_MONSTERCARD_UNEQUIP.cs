/*
 * Message with a single required int CardUid under tag 1. The value is written even when it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_MONSTERCARD_UNEQUIP : IExtensible
	{
		private int _CardUid;
		[ProtoMember(1, IsRequired = true, Name = "CardUid", DataFormat = DataFormat.TwosComplement)]
		public int CardUid
		{
			get
			{
				return this._CardUid;
			}
			set
			{
				this._CardUid = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read with the message are stored here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
