/*
 * Declares a protobuf-net contract pairing uid (field 1) with contribution (field 2), both
 * required int32 varints written even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_UPDATE_FAMILY_CONTRIBUTION : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private int _contribution;
		/// <summary>
		/// TwosComplement is the plain varint form, so a negative contribution costs ten bytes on
		/// the wire instead of being zigzag-encoded.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "contribution", DataFormat = DataFormat.TwosComplement)]
		public int contribution
		{
			get
			{
				return this._contribution;
			}
			set
			{
				this._contribution = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
