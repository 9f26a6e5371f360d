/*
 * Protobuf-net message holding one required int group at tag 1, written even when 0 because
 * IsRequired disables default-value skipping.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GET_TURNTABLE_HISTORY : IExtensible
	{
		private int _Group;
		[ProtoMember(1, IsRequired = true, Name = "Group", DataFormat = DataFormat.TwosComplement)]
		public int Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				this._Group = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
