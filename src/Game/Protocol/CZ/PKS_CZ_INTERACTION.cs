/*
 * Protobuf-net message with two optional strings at tags 1 and 2, a required int at tag 3 and a
 * required float at tag 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_INTERACTION : IExtensible
	{
		private string _message;
		[ProtoMember(1, IsRequired = false, Name = "message", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// Null strings are left off the wire and read back as null. The int and float below are
		/// always written, even when zero, because they are required.
		/// </summary>
		private string _argString;
		[ProtoMember(2, IsRequired = false, Name = "argString", DataFormat = DataFormat.Default)]
		public string argString
		{
			get
			{
				return this._argString;
			}
			set
			{
				this._argString = value;
			}
		}
		private int _argInt;
		[ProtoMember(3, IsRequired = true, Name = "argInt", DataFormat = DataFormat.TwosComplement)]
		public int argInt
		{
			get
			{
				return this._argInt;
			}
			set
			{
				this._argInt = value;
			}
		}
		private float _argFloat;
		/// <summary>
		/// FixedSize sends the float as four bytes on the wire regardless of its value.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "argFloat", DataFormat = DataFormat.FixedSize)]
		public float argFloat
		{
			get
			{
				return this._argFloat;
			}
			set
			{
				this._argFloat = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
