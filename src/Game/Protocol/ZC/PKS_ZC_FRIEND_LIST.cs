/*
 * Carries a friend list reply as a protobuf-net message: a required uid, a required sentHeart
 * count and a repeated friendList of FRIEND_SIMPLE_INFO entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FRIEND_LIST : IExtensible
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
		private int _sentHeart;
		[ProtoMember(2, IsRequired = true, Name = "sentHeart", DataFormat = DataFormat.TwosComplement)]
		public int sentHeart
		{
			get
			{
				return this._sentHeart;
			}
			set
			{
				this._sentHeart = value;
			}
		}
		/// <summary>
		/// Getter-only and created with the object, so it is never null. An empty list adds no
		/// bytes, and reading adds elements into it.
		/// </summary>
		private readonly List<FRIEND_SIMPLE_INFO> _friendList = new List<FRIEND_SIMPLE_INFO>();
		[ProtoMember(3, Name = "friendList", DataFormat = DataFormat.Default)]
		public List<FRIEND_SIMPLE_INFO> friendList
		{
			get
			{
				return this._friendList;
			}
		}
		/// <summary>
		/// Keeps unknown tags for round-tripping.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
