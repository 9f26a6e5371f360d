/*
 * Protobuf-net message with a required int type id at tag 1 and a required int count at tag 2.
 * IsRequired disables default-value skipping, so both are written even when 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ITEM_FORGE : IExtensible
	{
		private int _TypeId;
		[ProtoMember(1, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}
		private int _Number;
		[ProtoMember(2, IsRequired = true, Name = "Number", DataFormat = DataFormat.TwosComplement)]
		public int Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				this._Number = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
