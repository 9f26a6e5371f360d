/*
 * Three required integer ids, tags 1 to 3, make up this protobuf-net message; all three are always
 * encoded, so a zero id reaches the receiver as an explicit 0 rather than an absent field.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_UNION_INVITE : IExtensible
	{
		private int _character_uid;
		[ProtoMember(1, IsRequired = true, Name = "character_uid", DataFormat = DataFormat.TwosComplement)]
		public int character_uid
		{
			get
			{
				return this._character_uid;
			}
			set
			{
				this._character_uid = value;
			}
		}
		private int _union_uid;
		[ProtoMember(2, IsRequired = true, Name = "union_uid", DataFormat = DataFormat.TwosComplement)]
		public int union_uid
		{
			get
			{
				return this._union_uid;
			}
			set
			{
				this._union_uid = value;
			}
		}
		private int _invited_uid;
		/// <summary>
		/// invited_uid uses a TwosComplement varint: values 1 to 127 take one byte, 128 to 16383
		/// take two, and any negative takes ten.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "invited_uid", DataFormat = DataFormat.TwosComplement)]
		public int invited_uid
		{
			get
			{
				return this._invited_uid;
			}
			set
			{
				this._invited_uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
