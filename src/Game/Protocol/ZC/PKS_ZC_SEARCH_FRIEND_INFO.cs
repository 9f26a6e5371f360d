/*
 * Carries a search reply made of an optional STRANGE_SIMPLE_INFO, a uid and a result code. Here
 * failure is -1 and success is 1, while PKS_ZC_SEARCH_FRIEND uses 1 for failure. The two result
 * codes therefore must not be converted into each other by their numbers.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SEARCH_FRIEND_INFO : IExtensible
	{
		private STRANGE_SIMPLE_INFO _info;
		[ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public STRANGE_SIMPLE_INFO info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}
		private int _uid;
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		/// The field starts at RESULT_FAIL, so an instance whose result is never set is sent as a
		/// failure. Because the field is required and -1 is negative, it is written as a ten-byte
		/// varint.
		/// </summary>
		private PKS_ZC_SEARCH_FRIEND_INFO.Result _result = PKS_ZC_SEARCH_FRIEND_INFO.Result.RESULT_FAIL;
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_SEARCH_FRIEND_INFO.Result result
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum Result
		{
			[ProtoEnum(Name = "RESULT_FAIL", Value = -1)]
			RESULT_FAIL = -1,
			[ProtoEnum(Name = "RESULT_SUCCESS", Value = 1)]
			RESULT_SUCCESS = 1
		}
	}
}
