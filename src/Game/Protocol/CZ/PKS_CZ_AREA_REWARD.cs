/*
 * Protobuf-net message holding two required integers, Id in field 1 and IndexNum in field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_AREA_REWARD : IExtensible
	{
		private int _Id;
		/// <summary>
		/// Key 0x08, twos-complement varint. It is required, so Id = 0 is still sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		private int _IndexNum;
		/// <summary>
		/// Key 0x10. For example, IndexNum = 3 encodes as 0x10 0x03, and negative values take ten
		/// bytes because they are sign-extended.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "IndexNum", DataFormat = DataFormat.TwosComplement)]
		public int IndexNum
		{
			get
			{
				return this._IndexNum;
			}
			set
			{
				this._IndexNum = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
