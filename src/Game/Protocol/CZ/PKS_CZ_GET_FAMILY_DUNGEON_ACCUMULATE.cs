/*
 * Protobuf-net message with two required ints, a stage at tag 1 and a page at tag 2. IsRequired
 * disables protobuf-net's default-value skipping, so both are written even when 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE : IExtensible
	{
		private int _Stage;
		[ProtoMember(1, IsRequired = true, Name = "Stage", DataFormat = DataFormat.TwosComplement)]
		public int Stage
		{
			get
			{
				return this._Stage;
			}
			set
			{
				this._Stage = value;
			}
		}
		private int _Page;
		[ProtoMember(2, IsRequired = true, Name = "Page", DataFormat = DataFormat.TwosComplement)]
		public int Page
		{
			get
			{
				return this._Page;
			}
			set
			{
				this._Page = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
