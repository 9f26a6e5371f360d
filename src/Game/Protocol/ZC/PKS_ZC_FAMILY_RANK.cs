/*
 * Carries a family ranking reply as a protobuf-net message: a required uid, an optional myFamily
 * entry and a repeated list of entries, both of type PKS_ZC_FAMILY_SIMPLE_INFO. The tag numbers,
 * not the property names, identify each field on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_RANK : IExtensible
	{
		private int _uid;
		/// <summary>
		/// IsRequired makes protobuf-net always write this field, even when it holds 0.
		/// </summary>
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
		/// <summary>
		/// Optional, so a null value is not written, and the property stays null after reading a
		/// message that lacks tag 2.
		/// </summary>
		private PKS_ZC_FAMILY_SIMPLE_INFO _myFamily;
		[ProtoMember(2, IsRequired = false, Name = "myFamily", DataFormat = DataFormat.Default)]
		public PKS_ZC_FAMILY_SIMPLE_INFO myFamily
		{
			get
			{
				return this._myFamily;
			}
			set
			{
				this._myFamily = value;
			}
		}
		/// <summary>
		/// The list is getter-only and created with the object, so it is never null. Reading adds
		/// elements into it, and an empty list writes nothing.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_SIMPLE_INFO> _list = new List<PKS_ZC_FAMILY_SIMPLE_INFO>();
		[ProtoMember(3, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_SIMPLE_INFO> list
		{
			get
			{
				return this._list;
			}
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive being read and
		/// written again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
