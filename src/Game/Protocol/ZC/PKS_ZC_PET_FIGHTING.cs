/*
 * Pairs a Result code with a TypeId as tags 1 and 2; Result is a nested enum with SUCCEED as 0 and
 * FAILED as 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_FIGHTING : IExtensible
	{
		private PKS_ZC_PET_FIGHTING.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_PET_FIGHTING.RESULT Result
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
		private int _TypeId;
		[ProtoMember(2, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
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
			/// SUCCEED is 0, and Result is required, so a success is still written explicitly
			/// rather than left to the default.
			/// </summary>
			[ProtoEnum(Name = "SUCCEED", Value = 0)]
			SUCCEED = 0,
			[ProtoEnum(Name = "FAILED", Value = 1)]
			FAILED = 1
		}
	}
}
