/*
 * Sends a heart list to the client: a required receivedHeart count, a required uid and a repeated
 * list of HeartInfo entries. uid (tag 3) is declared before heartList (tag 2), and the tags decide
 * the wire layout. HeartInfo is a nested message type with its own extension store, so unknown
 * fields inside each entry are kept separately from those of the outer message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_HEART_LIST : IExtensible
	{
		private int _receivedHeart;
		[ProtoMember(1, IsRequired = true, Name = "receivedHeart", DataFormat = DataFormat.TwosComplement)]
		public int receivedHeart
		{
			get
			{
				return this._receivedHeart;
			}
			set
			{
				this._receivedHeart = value;
			}
		}
		private int _uid;
		[ProtoMember(3, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		/// Getter-only and created with the instance, so it is never null and deserialization
		/// appends entries to it; an empty list adds no bytes.
		/// </summary>
		private readonly List<PKS_ZC_HEART_LIST.HeartInfo> _heartList = new List<PKS_ZC_HEART_LIST.HeartInfo>();
		[ProtoMember(2, Name = "heartList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_HEART_LIST.HeartInfo> heartList
		{
			get
			{
				return this._heartList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[Serializable]
		public class HeartInfo : IExtensible
		{
			/// <summary>
			/// This uid is tag 1 of HeartInfo and is separate from the outer uid field, which is
			/// tag 3 of the enclosing message.
			/// </summary>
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
			private string _name;
			[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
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
			private bool _received;
			/// <summary>
			/// Both received and sentBack are required bools, so each entry always carries both
			/// flags, false included.
			/// </summary>
			[ProtoMember(3, IsRequired = true, Name = "received", DataFormat = DataFormat.Default)]
			public bool received
			{
				get
				{
					return this._received;
				}
				set
				{
					this._received = value;
				}
			}
			private bool _sentBack;
			[ProtoMember(4, IsRequired = true, Name = "sentBack", DataFormat = DataFormat.Default)]
			public bool sentBack
			{
				get
				{
					return this._sentBack;
				}
				set
				{
					this._sentBack = value;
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
