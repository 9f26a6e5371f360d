/*
 * Holds one required result code for a buy request. With no other fields, the reply is only that
 * code.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_BUY_CHALLENGE : IExtensible
	{
		private PKS_ZC_JJC_BUY_CHALLENGE.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_JJC_BUY_CHALLENGE.RESULT result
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
		/// The ProtoEnum names match the members exactly, spellings included, but peers read only
		/// the numbers 0 to 3, so those must stay fixed.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "NOMONEY", Value = 1)]
			NOMONEY = 1,
			[ProtoEnum(Name = "OVER15NUM", Value = 2)]
			OVER15NUM = 2,
			[ProtoEnum(Name = "WIDRAWal_FAIL", Value = 3)]
			WIDRAWal_FAIL = 3
		}
	}
}
