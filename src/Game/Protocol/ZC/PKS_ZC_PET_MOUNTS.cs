/*
 * Reports the outcome of a mount request as a single required enum field, Result.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PET_MOUNTS : IExtensible
	{
		private PKS_ZC_PET_MOUNTS.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_PET_MOUNTS.RESULT Result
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
		/// FAIL is 0 here, so a new instance whose Result is never set serializes as FAIL. Several
		/// other replies in this namespace use 0 for SUCCESS instead.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAIL", Value = 0)]
			FAIL = 0,
			[ProtoEnum(Name = "SUCC", Value = 1)]
			SUCC = 1
		}
	}
}
