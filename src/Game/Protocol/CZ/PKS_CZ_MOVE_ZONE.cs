/*
 * Message carrying two required ints, zone_id under tag 1 and gate_id under tag 2. Both are
 * written as plain varints even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_MOVE_ZONE : IExtensible
	{
		private int _zone_id;
		[ProtoMember(1, IsRequired = true, Name = "zone_id", DataFormat = DataFormat.TwosComplement)]
		public int zone_id
		{
			get
			{
				return this._zone_id;
			}
			set
			{
				this._zone_id = value;
			}
		}
		private int _gate_id;
		/// <summary>
		/// gate_id has its own tag, so it can be sent as 0 alongside any zone_id.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "gate_id", DataFormat = DataFormat.TwosComplement)]
		public int gate_id
		{
			get
			{
				return this._gate_id;
			}
			set
			{
				this._gate_id = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// The extension object holds tags this class does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
