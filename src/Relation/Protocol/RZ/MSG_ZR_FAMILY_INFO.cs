/*
 * Defines a protobuf-net message of two required integers, uid and page, under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_FAMILY_INFO : IExtensible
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
		private int _page;
		/// <summary>
		/// Both fields are required, so page 0 is sent explicitly, and a receiver reading page 0
		/// gets the sender's value, not a default.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get
			{
				return this._page;
			}
			set
			{
				this._page = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
