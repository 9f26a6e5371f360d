/*
 * Message carrying Days as a required int32 varint in field 1; extension storage keeps unknown
 * fields.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_RECHARGE_TREASURE_DAYS : IExtensible
	{
		private int _Days;
		/// <summary>
		/// Any int is accepted; a negative Days takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "days", DataFormat = DataFormat.TwosComplement)]
		public int Days
		{
			get
			{
				return this._Days;
			}
			set
			{
				this._Days = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
