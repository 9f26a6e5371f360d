/*
 * Protobuf-net message with required ints Uid and EmailId at tags 1 and 2 and an optional string
 * Reward at tag 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_SEND_SINGLE_EMAI : IExtensible
	{
		private int _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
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
		/// <summary>
		/// Reward is held as an opaque string, and no parsing happens in this class. A null Reward
		/// is omitted from the encoded bytes and decodes back as null.
		/// </summary>
		private string _Reward;
		[ProtoMember(3, IsRequired = false, Name = "Reward", DataFormat = DataFormat.Default)]
		public string Reward
		{
			get
			{
				return this._Reward;
			}
			set
			{
				this._Reward = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
