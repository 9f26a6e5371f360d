/*
 * Carries one required RESULT enum as a varint on tag 1, in the same shape as the other camp
 * result messages.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_VOTE : IExtensible
	{
		/// <summary>
		/// Because the field is required and SUCCESS is 0, an unset instance serializes as a
		/// success result.
		/// </summary>
		private PKS_ZC_CAMP_VOTE.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CAMP_VOTE.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Wire values 0, 1 and 2 are pinned by ProtoEnum. The C# names can change, but the numbers
		/// must stay.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "NOT_ENOUGH_GOLDS", Value = 1)]
			NOT_ENOUGH_GOLDS = 1,
			[ProtoEnum(Name = "ALREADY_VOTED", Value = 2)]
			ALREADY_VOTED = 2
		}
	}
}
