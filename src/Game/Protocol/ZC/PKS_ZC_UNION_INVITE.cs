/*
 * Replies to a union invite with one required result from a three-value nested enum.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_UNION_INVITE : IExtensible
	{
		private PKS_ZC_UNION_INVITE.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_UNION_INVITE.RESULT result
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
		/// <summary>
		/// The numbers match the values used in the union apply reply, but the two enums are
		/// separate types and are not interchangeable in C#.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "RESULT_SUCCESS", Value = 0)]
			RESULT_SUCCESS = 0,
			[ProtoEnum(Name = "RESULT_FAIL", Value = 1)]
			RESULT_FAIL = 1,
			[ProtoEnum(Name = "RESULT_UNKNOWN", Value = 2)]
			RESULT_UNKNOWN = 2
		}
	}
}
