/*
 * Protobuf-net message with a required int code at tag 1 and four repeated parameter lists: ints
 * at tag 2, floats at tag 3, bools at tag 4 and strings at tag 5.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_GM_COMMAND : IExtensible
	{
		private int _gm_code;
		[ProtoMember(1, IsRequired = true, Name = "gm_code", DataFormat = DataFormat.TwosComplement)]
		public int gm_code
		{
			get
			{
				return this._gm_code;
			}
			set
			{
				this._gm_code = value;
			}
		}
		/// <summary>
		/// Each list is readonly and created with the object, so it is never null. Protobuf-net
		/// adds decoded elements to it, and callers fill it with Add rather than assigning a new
		/// list.
		/// </summary>
		private readonly List<bool> _bool_param = new List<bool>();
		/// <summary>
		/// Declaration order does not matter, because protobuf-net writes fields by tag number.
		/// </summary>
		[ProtoMember(4, Name = "bool_param", DataFormat = DataFormat.Default)]
		public List<bool> bool_param
		{
			get
			{
				return this._bool_param;
			}
		}
		private readonly List<float> _float_param = new List<float>();
		/// <summary>
		/// FixedSize writes each float as four bytes. Without IsPacked, every element also carries
		/// its own tag.
		/// </summary>
		[ProtoMember(3, Name = "float_param", DataFormat = DataFormat.FixedSize)]
		public List<float> float_param
		{
			get
			{
				return this._float_param;
			}
		}
		private readonly List<int> _int_param = new List<int>();
		[ProtoMember(2, Name = "int_param", DataFormat = DataFormat.TwosComplement)]
		public List<int> int_param
		{
			get
			{
				return this._int_param;
			}
		}
		private readonly List<string> _string_param = new List<string>();
		[ProtoMember(5, Name = "string_param", DataFormat = DataFormat.Default)]
		public List<string> string_param
		{
			get
			{
				return this._string_param;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
