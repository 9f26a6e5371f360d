/*
 * Holds a uid and a required bool flag on tags 1 and 2. protobuf-net writes both unconditionally,
 * so false travels as an explicit zero byte.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_HAS_NEW_HEART : IExtensible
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
		/// <summary>
		/// Reads as false when the field is absent from the payload.
		/// </summary>
		private bool _hasNewHeart;
		[ProtoMember(2, IsRequired = true, Name = "hasNewHeart", DataFormat = DataFormat.Default)]
		public bool hasNewHeart
		{
			get
			{
				return this._hasNewHeart;
			}
			set
			{
				this._hasNewHeart = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
