/*
 * Reports the outcome of buying extra entries for a dungeon type. dungeonType says which type, and
 * result carries one of three RESULT codes, two of them negative failures.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BUY_BENEFIT_DUGEON_COUNT : IExtensible
	{
		private int _dungeonType;
		[ProtoMember(1, IsRequired = true, Name = "dungeonType", DataFormat = DataFormat.TwosComplement)]
		public int dungeonType
		{
			get
			{
				return this._dungeonType;
			}
			set
			{
				this._dungeonType = value;
			}
		}
		/// <summary>
		/// Starts at FAIL_FULL_COUNT, so an instance whose result is never set reports a failure
		/// rather than SUCCESS.
		/// </summary>
		private PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT _result = PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT.FAIL_FULL_COUNT;
		[ProtoMember(2, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_BUY_BENEFIT_DUGEON_COUNT.RESULT result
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
		public enum RESULT
		{
			/// <summary>
			/// The negative codes go out as ten-byte varints under TwosComplement, while SUCCESS =
			/// 1 takes one byte.
			/// </summary>
			[ProtoEnum(Name = "FAIL_FULL_COUNT", Value = -2)]
			FAIL_FULL_COUNT = -2,
			[ProtoEnum(Name = "FAIL_EXTEND_SLOT", Value = -1)]
			FAIL_EXTEND_SLOT = -1,
			[ProtoEnum(Name = "SUCCESS", Value = 1)]
			SUCCESS = 1
		}
	}
}
