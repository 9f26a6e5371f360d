/*
 * Carries the reply to a character creation: an optional nested PKS_BC_CHARACTER_INFO record and a
 * required code from the Result enum. The nested record is written as a length-prefixed submessage
 * only when it is non-null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_CREATE_CHARACTER : IExtensible
	{
		private PKS_BC_CHARACTER_INFO _character;
		[ProtoMember(1, IsRequired = false, Name = "character", DataFormat = DataFormat.Default)]
		public PKS_BC_CHARACTER_INFO character
		{
			get
			{
				return this._character;
			}
			set
			{
				this._character = value;
			}
		}
		private PKS_BC_CREATE_CHARACTER.Result _result;
		/// <summary>
		/// A fresh instance holds SUCCESS, value 0, so a reply built without setting result reports
		/// success.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_BC_CREATE_CHARACTER.Result result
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
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "TOO_MANY_CHARACTER", Value = 1)]
			TOO_MANY_CHARACTER = 1,
			[ProtoEnum(Name = "LIMIT_SAME_NICK", Value = 2)]
			LIMIT_SAME_NICK = 2,
			[ProtoEnum(Name = "ILLEGAL_FACE_USED", Value = 3)]
			ILLEGAL_FACE_USED = 3
		}
	}
}
