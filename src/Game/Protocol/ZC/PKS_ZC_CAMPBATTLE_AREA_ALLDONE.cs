/*
 * Holds one required varint, owner, under tag 1 plus the unknown-field store. An owner of 0 is
 * still written because the field is required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMPBATTLE_AREA_ALLDONE : IExtensible
	{
		private int _owner;
		[ProtoMember(1, IsRequired = true, Name = "owner", DataFormat = DataFormat.TwosComplement)]
		public int owner
		{
			get
			{
				return this._owner;
			}
			set
			{
				this._owner = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
