/*
 * Carries the reply to a character deletion: a required Result code and the uid of the deleted
 * character, both written even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_DELETE_CHARACTER : IExtensible
	{
		/// <summary>
		/// A fresh instance reads as SUCCESS because that name has value 0, so a failure must set
		/// RESULT_UNKNOWN explicitly.
		/// </summary>
		private PKS_BC_DELETE_CHARACTER.Result _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_BC_DELETE_CHARACTER.Result result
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
		private int _deleted_char_uid;
		[ProtoMember(2, IsRequired = true, Name = "deleted_char_uid", DataFormat = DataFormat.TwosComplement)]
		public int deleted_char_uid
		{
			get
			{
				return this._deleted_char_uid;
			}
			set
			{
				this._deleted_char_uid = value;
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
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "RESULT_UNKNOWN", Value = 1)]
			RESULT_UNKNOWN = 1
		}
	}
}
