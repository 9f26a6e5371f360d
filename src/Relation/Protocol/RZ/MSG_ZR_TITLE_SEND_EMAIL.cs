/*
 * Protobuf-net message carrying PcUid at tag 1 and EmailId at tag 2 as required ints, the same
 * layout as MSG_ZR_SEND_EMAIL and MSG_ZR_LEVEL_SEND_EMAIL.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_TITLE_SEND_EMAIL : IExtensible
	{
		private int _PcUid;
		[ProtoMember(1, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
			}
		}
		/// <summary>
		/// Both ints use TwosComplement varints, so an EmailId of 1 encodes as two bytes: the key,
		/// then the value.
		/// </summary>
		private int _EmailId;
		[ProtoMember(2, IsRequired = true, Name = "EmailId", DataFormat = DataFormat.TwosComplement)]
		public int EmailId
		{
			get
			{
				return this._EmailId;
			}
			set
			{
				this._EmailId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
