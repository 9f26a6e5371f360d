/*
 * Carries one required integer, teamType, encoded as a varint under tag 1, and a value of 0 is
 * still written because the member is required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CREATE_TEAM : IExtensible
	{
		private int _teamType;
		[ProtoMember(1, IsRequired = true, Name = "teamType", DataFormat = DataFormat.TwosComplement)]
		public int teamType
		{
			get
			{
				return this._teamType;
			}
			set
			{
				this._teamType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
