/*
 * Holds one required result code for a challenge request, taking the values 0 to 2 given by the
 * nested enum.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_CHALLENGE_NOW : IExtensible
	{
		private PKS_ZC_JJC_CHALLENGE_NOW.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_JJC_CHALLENGE_NOW.RESULT result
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
		/// SUCCESS sits at 0, the default, so a reply built without setting result is still sent as
		/// SUCCESS.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAILS_2MIN_NEED", Value = 1)]
			FAILS_2MIN_NEED = 1,
			[ProtoEnum(Name = "NOMONEY", Value = 2)]
			NOMONEY = 2
		}
	}
}
