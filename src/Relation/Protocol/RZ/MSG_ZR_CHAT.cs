/*
 * Defines a protobuf-net message with three required integers (uid, chatChannel and param), two
 * optional strings (hardFace and content) and an optional nested SpeakerInfo under tag 6.
 * SpeakerInfo in turn carries an optional name and three required integers: camp, sendTime and
 * level. The nested record is encoded as a length-delimited sub-message inside the outer one, with
 * its own tags starting at 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_CHAT : IExtensible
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
		private int _chatChannel;
		[ProtoMember(2, IsRequired = true, Name = "chatChannel", DataFormat = DataFormat.TwosComplement)]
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
		private string _content;
		[ProtoMember(4, IsRequired = false, Name = "content", DataFormat = DataFormat.Default)]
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
		/// param sits at tag 5, after the two strings. Tag numbers, not declaration order, decide
		/// which wire field each value occupies.
		/// </summary>
		private int _param;
		[ProtoMember(5, IsRequired = true, Name = "param", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// speakerInfo is optional and starts null. When it is null it is omitted from the wire, so
		/// a receiver has to check for null before reading its fields.
		/// </summary>
		private MSG_ZR_CHAT.SpeakerInfo _speakerInfo;
		[ProtoMember(6, IsRequired = false, Name = "speakerInfo", DataFormat = DataFormat.Default)]
		public MSG_ZR_CHAT.SpeakerInfo speakerInfo
		{
			get
			{
				return this._speakerInfo;
			}
			set
			{
				this._speakerInfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// SpeakerInfo keeps its own unknown-field store, separate from the outer message's
		/// extensionObject.
		/// </summary>
		[Serializable]
		public class SpeakerInfo : IExtensible
		{
			private string _name;
			[ProtoMember(1, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
			public string name
			{
				get
				{
					return this._name;
				}
				set
				{
					this._name = value;
				}
			}
			private int _camp;
			[ProtoMember(2, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
			public int camp
			{
				get
				{
					return this._camp;
				}
				set
				{
					this._camp = value;
				}
			}
			private int _sendTime;
			/// <summary>
			/// sendTime is a 32-bit int, so whatever value the sender puts here must fit in int
			/// range, up to 2,147,483,647.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = "sendTime", DataFormat = DataFormat.TwosComplement)]
			public int sendTime
			{
				get
				{
					return this._sendTime;
				}
				set
				{
					this._sendTime = value;
				}
			}
			private int _level;
			[ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
			public int level
			{
				get
				{
					return this._level;
				}
				set
				{
					this._level = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
