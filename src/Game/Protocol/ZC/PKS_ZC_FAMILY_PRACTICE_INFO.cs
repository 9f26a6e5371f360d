/*
 * Carries a list of nested PRACTICE_INFO entries under tag 1, each entry an id and exp pair.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_PRACTICE_INFO : IExtensible
	{
		private readonly List<PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO> _list = new List<PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO>();
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_PRACTICE_INFO.PRACTICE_INFO> list
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// A nested message with its own tag space, so its tags 1 and 2 do not clash with the outer
		/// tag 1. On the wire, each entry is a length-prefixed block inside outer field 1.
		/// </summary>
		[Serializable]
		public class PRACTICE_INFO : IExtensible
		{
			private int _id;
			[ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
			public int id
			{
				get
				{
					return this._id;
				}
				set
				{
					this._id = value;
				}
			}
			private int _exp;
			[ProtoMember(2, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
			public int exp
			{
				get
				{
					return this._exp;
				}
				set
				{
					this._exp = value;
				}
			}
			/// <summary>
			/// Each nested entry has its own store for unknown fields, separate from the outer
			/// message's store.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
