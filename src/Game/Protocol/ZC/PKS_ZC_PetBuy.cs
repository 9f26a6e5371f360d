/*
 * Returns a result code and, optionally, a PKS_ZC_PET_INFO for the pet. result is tag 1 even
 * though it is declared second, so it is written first.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PetBuy : IExtensible
	{
		private PKS_ZC_PET_INFO _pet_info;
		/// <summary>
		/// pet_info is optional and omitted while null. The class does not require it on SUCCESS,
		/// so it may be absent with any result.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "pet_info", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_INFO pet_info
		{
			get
			{
				return this._pet_info;
			}
			set
			{
				this._pet_info = value;
			}
		}
		private PKS_ZC_PetBuy.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_PetBuy.RESULT result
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
		/// Zero is SUCCESS, so an unset result reads as success. Values 1 to 5 are the declared
		/// failure codes.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "ALREADY_OWN", Value = 1)]
			ALREADY_OWN = 1,
			[ProtoEnum(Name = "INVALID_PET_ID", Value = 2)]
			INVALID_PET_ID = 2,
			[ProtoEnum(Name = "INVALID_ITEM", Value = 3)]
			INVALID_ITEM = 3,
			[ProtoEnum(Name = "NOT_ENOUGH_ITEM", Value = 4)]
			NOT_ENOUGH_ITEM = 4,
			[ProtoEnum(Name = "INVALID_USER", Value = 5)]
			INVALID_USER = 5
		}
	}
}
