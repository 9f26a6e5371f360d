/*
 * Protobuf-net message carrying one required integer, positionid, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_AbilityBookOpen : IExtensible
	{
		private int _positionid;
		/// <summary>
		/// Always written because it is required. positionid = 2 encodes as 0x08 0x02, and a
		/// negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "positionid", DataFormat = DataFormat.TwosComplement)]
		public int positionid
		{
			get
			{
				return this._positionid;
			}
			set
			{
				this._positionid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
