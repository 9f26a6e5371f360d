/*
 * Reply to an invite that carries a single required RESULT enum under tag 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_INVITE_HUNTER : IExtensible
	{
		private PKS_ZC_INVITE_HUNTER.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_INVITE_HUNTER.RESULT Result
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
		[ProtoContract]
		public enum RESULT
		{
			/// <summary>
			/// Success is 0, the default, so a new reply reports Success until Result is set to
			/// RejectLowLevel, LimitReached or PlayerNotFound. Each value is written as a one-byte
			/// varint.
			/// </summary>
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "RejectLowLevel", Value = 1)]
			RejectLowLevel = 1,
			[ProtoEnum(Name = "LimitReached", Value = 2)]
			LimitReached = 2,
			[ProtoEnum(Name = "PlayerNotFound", Value = 3)]
			PlayerNotFound = 3
		}
	}
}
