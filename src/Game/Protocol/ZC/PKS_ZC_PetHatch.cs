/*
 * Has the same layout as PKS_ZC_PetBuy, with result in field 1 and optional pet_info in field 2,
 * but it uses its own result codes.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PetHatch : IExtensible
	{
		private PKS_ZC_PET_INFO _pet_info;
		/// <summary>
		/// pet_info may be null with any result, since nothing here sets or checks it against
		/// result.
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
		private PKS_ZC_PetHatch.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_PetHatch.RESULT result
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
		/// Success is 0, so an unset result reads as success. Exist and LvLimit are the only other
		/// declared codes.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "Exist", Value = 1)]
			Exist = 1,
			[ProtoEnum(Name = "LvLimit", Value = 2)]
			LvLimit = 2
		}
	}
}
