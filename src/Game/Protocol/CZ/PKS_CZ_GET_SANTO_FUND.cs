/*
 * Protobuf-net message carrying RechargeType as a required int32 varint in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_SANTO_FUND : IExtensible
	{
		private int _RechargeType;
		/// <summary>
		/// The value is not interpreted here; -1 would encode as 0x08 followed by nine 0xFF bytes
		/// and then 0x01.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "rechargeType", DataFormat = DataFormat.TwosComplement)]
		public int RechargeType
		{
			get
			{
				return this._RechargeType;
			}
			set
			{
				this._RechargeType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
