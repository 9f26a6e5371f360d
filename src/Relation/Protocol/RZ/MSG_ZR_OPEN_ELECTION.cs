/*
 * Protobuf-net message with three required ints, Uid, CampId and page, under tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_OPEN_ELECTION : IExtensible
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
		private int _CampId;
		[ProtoMember(2, IsRequired = true, Name = "CampId", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// page is passed through without range checks here. A page of 0 is still written because
		/// the field is required.
		/// </summary>
		private int _page;
		[ProtoMember(3, IsRequired = true, Name = "page", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Kept so that fields added by a newer sender are retained when this message is decoded
		/// and sent on.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
