/*
 * A required unsigned 64-bit item id leads this protobuf-net message, followed by two optional
 * strings; the id is always encoded, the strings only when not null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_USE_SPEAKER : IExtensible
	{
		private ulong _itemUid;
		/// <summary>
		/// A ulong with TwosComplement is a plain unsigned varint, so any id up to ulong.MaxValue
		/// fits in at most ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "itemUid", DataFormat = DataFormat.TwosComplement)]
		public ulong itemUid
		{
			get
			{
				return this._itemUid;
			}
			set
			{
				this._itemUid = value;
			}
		}
		private string _content;
		[ProtoMember(2, IsRequired = false, Name = "content", DataFormat = DataFormat.Default)]
		public string content
		{
			get
			{
				return this._content;
			}
			set
			{
				this._content = value;
			}
		}
		private string _hardFace;
		[ProtoMember(3, IsRequired = false, Name = "hardFace", DataFormat = DataFormat.Default)]
		public string hardFace
		{
			get
			{
				return this._hardFace;
			}
			set
			{
				this._hardFace = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
