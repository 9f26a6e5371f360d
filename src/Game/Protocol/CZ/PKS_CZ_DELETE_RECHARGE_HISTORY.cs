/*
 * Carries one optional string, OrderId, under tag 1. It is left out of the output when null and
 * stays null after reading a message that does not include it.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_DELETE_RECHARGE_HISTORY : IExtensible
	{
		private string _OrderId;
		[ProtoMember(1, IsRequired = false, Name = "OrderId", DataFormat = DataFormat.Default)]
		public string OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				this._OrderId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
