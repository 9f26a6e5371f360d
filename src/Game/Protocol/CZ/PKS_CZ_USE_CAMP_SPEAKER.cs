/*
 * Two optional strings, content at tag 1 and hardFace at tag 2, make up this protobuf-net message;
 * each is length-prefixed UTF-8 on the wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_USE_CAMP_SPEAKER : IExtensible
	{
		private string _content;
		[ProtoMember(1, IsRequired = false, Name = "content", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// Optional, so a null hardFace leaves tag 2 out of the encoding and stays null after
		/// reading.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "hardFace", DataFormat = DataFormat.Default)]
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
