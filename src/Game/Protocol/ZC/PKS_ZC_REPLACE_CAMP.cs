/*
 * Answers a camp replacement with a RESULT code and the camp id, both required varint fields.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REPLACE_CAMP : IExtensible
	{
		private PKS_ZC_REPLACE_CAMP.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_REPLACE_CAMP.RESULT Result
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
		private int _CampId;
		[ProtoMember(2, IsRequired = true, Name = "CampId", DataFormat = DataFormat.TwosComplement)]
		public int CampId
		{
			get
			{
				return this._CampId;
			}
			set
			{
				this._CampId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Two names share each value from 0 to 3, such as OK and Success at 0 or FailureOfReplace
		/// and INVALID_USER at 1, so the wire number alone cannot tell them apart, and a check like
		/// Result == INVALID_USER is also true when FailureOfReplace was set. A fresh instance
		/// holds 0, which is both OK and Success.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "FailureOfReplace", Value = 1)]
			FailureOfReplace = 1,
			[ProtoEnum(Name = "INVALID_USER", Value = 1)]
			INVALID_USER = 1,
			[ProtoEnum(Name = "FailureOfPet", Value = 2)]
			FailureOfPet = 2,
			[ProtoEnum(Name = "NONE_EXIST_USER", Value = 2)]
			NONE_EXIST_USER = 2,
			[ProtoEnum(Name = "CAMP_NONE", Value = 3)]
			CAMP_NONE = 3,
			[ProtoEnum(Name = "FailureOfOwner", Value = 3)]
			FailureOfOwner = 3
		}
	}
}
