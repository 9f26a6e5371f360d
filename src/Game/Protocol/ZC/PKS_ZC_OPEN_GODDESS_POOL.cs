/*
 * Carries one optional string State as tag 1; a null State is omitted, so an empty message and a
 * null State look the same on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_OPEN_GODDESS_POOL : IExtensible
	{
		private string _State;
		[ProtoMember(1, IsRequired = false, Name = "State", DataFormat = DataFormat.Default)]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				this._State = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
