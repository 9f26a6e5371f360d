/*
 * Carries one pair of strings, key and value, as a protobuf-net message under tags 1 and 2. Both
 * are optional, so a null string is left out of the encoded bytes and reads back as null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_PROPERTY : IExtensible
	{
		private string _key;
		[ProtoMember(1, IsRequired = false, Name = "key", DataFormat = DataFormat.Default)]
		public string key
		{
			get
			{
				return this._key;
			}
			set
			{
				this._key = value;
			}
		}
		private string _value;
		[ProtoMember(2, IsRequired = false, Name = "value", DataFormat = DataFormat.Default)]
		public string value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		/// <summary>
		/// Holds fields that arrive under tags this class does not map, so they survive a
		/// read-then-write round trip; the helper creates this store only when called with
		/// createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
