/*
 * Protobuf-net message with a single required bool at tag 1. IsRequired stops protobuf-net from
 * omitting defaults, so the flag is written even when false and the receiver always gets an
 * explicit choice.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_FAMILY_BLESS : IExtensible
	{
		private bool _useDiamond;
		[ProtoMember(1, IsRequired = true, Name = "useDiamond", DataFormat = DataFormat.Default)]
		public bool useDiamond
		{
			get
			{
				return this._useDiamond;
			}
			set
			{
				this._useDiamond = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
