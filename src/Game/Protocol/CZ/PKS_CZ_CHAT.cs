/*
 * Carries a chat message made of two integers, a channel and a parameter, which are always
 * written, and two optional strings.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHAT : IExtensible
	{
		private int _chatChannel;
		[ProtoMember(1, IsRequired = true, Name = "chatChannel", DataFormat = DataFormat.TwosComplement)]
		public int chatChannel
		{
			get
			{
				return this._chatChannel;
			}
			set
			{
				this._chatChannel = value;
			}
		}
		/// <summary>
		/// Optional strings are skipped on write when null and stay null after reading a message
		/// that lacks them, so readers must handle null values here.
		/// </summary>
		private string _hardFace;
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
		private string _content;
		[ProtoMember(3, IsRequired = false, Name = "content", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// param takes tag 4 and is declared last. As a required TwosComplement int it is written
		/// even when zero.
		/// </summary>
		private int _param;
		[ProtoMember(4, IsRequired = true, Name = "param", DataFormat = DataFormat.TwosComplement)]
		public int param
		{
			get
			{
				return this._param;
			}
			set
			{
				this._param = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
