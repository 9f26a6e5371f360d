/*
 * Represents one chat message: the sender's id, an optional sender name and text, enums for who
 * sent it and over which channel, and a list of target user ids. PKS_ZC_GlobalCHATList batches
 * instances of this type, so each entry is encoded as a nested message with its own extension
 * store. The two nested enums supply the values for sender_type and send_type.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GlobalCHAT : IExtensible
	{
		private int _sender_uid;
		[ProtoMember(1, IsRequired = true, Name = "sender_uid", DataFormat = DataFormat.TwosComplement)]
		public int sender_uid
		{
			get
			{
				return this._sender_uid;
			}
			set
			{
				this._sender_uid = value;
			}
		}
		private string _sender_name;
		[ProtoMember(2, IsRequired = false, Name = "sender_name", DataFormat = DataFormat.Default)]
		public string sender_name
		{
			get
			{
				return this._sender_name;
			}
			set
			{
				this._sender_name = value;
			}
		}
		private PKS_ZC_GlobalCHAT.SenderType _sender_type;
		[ProtoMember(3, IsRequired = true, Name = "sender_type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GlobalCHAT.SenderType sender_type
		{
			get
			{
				return this._sender_type;
			}
			set
			{
				this._sender_type = value;
			}
		}
		private string _message;
		/// <summary>
		/// Optional: a null message is omitted from the output and stays null after reading, so
		/// consumers cannot assume the text is present.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "message", DataFormat = DataFormat.Default)]
		public string message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}
		private PKS_ZC_GlobalCHAT.SendType _send_type;
		/// <summary>
		/// Uses tag 6 although it is declared before target_uid (tag 5); only the tag numbers
		/// matter for the encoding.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "send_type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GlobalCHAT.SendType send_type
		{
			get
			{
				return this._send_type;
			}
			set
			{
				this._send_type = value;
			}
		}
		/// <summary>
		/// Empty by default and never null. Nothing here checks its contents against send_type, and
		/// reading appends to the existing list.
		/// </summary>
		private readonly List<int> _target_uid = new List<int>();
		[ProtoMember(5, Name = "target_uid", DataFormat = DataFormat.TwosComplement)]
		public List<int> target_uid
		{
			get
			{
				return this._target_uid;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum SenderType
		{
			/// <summary>
			/// Normal is 0, the enum default, so a sender_type that is never set is written as
			/// Normal.
			/// </summary>
			[ProtoEnum(Name = "Normal", Value = 0)]
			Normal = 0,
			[ProtoEnum(Name = "Admin", Value = 1)]
			Admin = 1,
			[ProtoEnum(Name = "Creator", Value = 2)]
			Creator = 2,
			[ProtoEnum(Name = "Mystery", Value = 3)]
			Mystery = 3
		}
		[ProtoContract]
		public enum SendType
		{
			/// <summary>
			/// World is 0, so a send_type that is never set goes out as World.
			/// </summary>
			[ProtoEnum(Name = "World", Value = 0)]
			World = 0,
			[ProtoEnum(Name = "Guild", Value = 1)]
			Guild = 1,
			[ProtoEnum(Name = "Whisper", Value = 2)]
			Whisper = 2,
			[ProtoEnum(Name = "System", Value = 3)]
			System = 3
		}
	}
}
