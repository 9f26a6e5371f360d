/*
 * Reports the outcome of a dungeon check as one required enum under tag 1. Unknown tags are kept
 * in the extension object.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHECK_DUNGEON : IExtensible
	{
		private PKS_ZC_CHECK_DUNGEON.RESULT _Result;
		/// <summary>
		/// Because Result is required, SUCCESS (0) is written explicitly, even though it is also
		/// the default value of the field.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CHECK_DUNGEON.RESULT Result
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
		/// Members are written as their integer Value. SUCCESS is 0 and the failure reasons use 1
		/// to 7, so Result != SUCCESS marks any failure.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "NOT_ENOUGH_POINT", Value = 1)]
			NOT_ENOUGH_POINT = 1,
			[ProtoEnum(Name = "NOT_ENOUGH_COUNT", Value = 2)]
			NOT_ENOUGH_COUNT = 2,
			[ProtoEnum(Name = "NOT_MATCH_LEVEL", Value = 3)]
			NOT_MATCH_LEVEL = 3,
			[ProtoEnum(Name = "NO_EXIST_DUNGEON", Value = 4)]
			NO_EXIST_DUNGEON = 4,
			[ProtoEnum(Name = "LIMIT_TIME", Value = 5)]
			LIMIT_TIME = 5,
			[ProtoEnum(Name = "NOT_BUTTON", Value = 6)]
			NOT_BUTTON = 6,
			[ProtoEnum(Name = "SLEEPACTION", Value = 7)]
			SLEEPACTION = 7
		}
	}
}
