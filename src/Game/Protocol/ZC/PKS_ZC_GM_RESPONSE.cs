/*
 * Reply to a GM command: a gm_code, a result enum, and four typed parameter lists (int, float,
 * bool, string) for returned values. The tags, not declaration order, fix the layout: the lists
 * are declared in tag order 5, 4, 3, 6 but occupy field numbers 3 to 6. Every list is created with
 * the instance and is never null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GM_RESPONSE : IExtensible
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
		private PKS_ZC_GM_RESPONSE.RESULT _result;
		[ProtoMember(2, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GM_RESPONSE.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private readonly List<bool> _bool_param = new List<bool>();
		/// <summary>
		/// Bools are varints, so each element costs two bytes: a one-byte key for tag 5 plus one
		/// value byte, because the list is not packed.
		/// </summary>
		[ProtoMember(5, Name = "bool_param", DataFormat = DataFormat.Default)]
		public List<bool> bool_param
		{
			get
			{
				return this._bool_param;
			}
		}
		private readonly List<float> _float_param = new List<float>();
		/// <summary>
		/// FixedSize stores each float as 4 raw bytes. With its one-byte key for tag 4, each
		/// element of this unpacked list takes 5 bytes, so 3 floats cost 15 bytes.
		/// </summary>
		[ProtoMember(4, Name = "float_param", DataFormat = DataFormat.FixedSize)]
		public List<float> float_param
		{
			get
			{
				return this._float_param;
			}
		}
		private readonly List<int> _int_param = new List<int>();
		[ProtoMember(3, Name = "int_param", DataFormat = DataFormat.TwosComplement)]
		public List<int> int_param
		{
			get
			{
				return this._int_param;
			}
		}
		private readonly List<string> _string_param = new List<string>();
		[ProtoMember(6, Name = "string_param", DataFormat = DataFormat.Default)]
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
		[ProtoContract]
		public enum RESULT
		{
			/// <summary>
			/// OK is 2, not 0, so a new response defaults to UNKNOWN_FAIL_REASON. A handler must
			/// set result explicitly to report success.
			/// </summary>
			[ProtoEnum(Name = "UNKNOWN_FAIL_REASON", Value = 0)]
			UNKNOWN_FAIL_REASON = 0,
			[ProtoEnum(Name = "QUERY_NUM_EXCEED", Value = 1)]
			QUERY_NUM_EXCEED = 1,
			[ProtoEnum(Name = "OK", Value = 2)]
			OK = 2
		}
	}
}
