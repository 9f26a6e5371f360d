/*
 * Protobuf-net message with one required int CampId in field 1, serialized every time; for
 * example, a CampId of 2 becomes the bytes 08 02.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_REPLACE_CAMP : IExtensible
	{
		private int _CampId;
		[ProtoMember(1, IsRequired = true, Name = "CampId", DataFormat = DataFormat.TwosComplement)]
		public int CampId
		{
			get
			{
				return this._CampId;
			}
			set
			{
				this._CampId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
