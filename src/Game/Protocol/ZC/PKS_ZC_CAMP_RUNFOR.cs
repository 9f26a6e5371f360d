/*
 * Carries one required RESULT enum on tag 1, encoded as its integer value.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMP_RUNFOR : IExtensible
	{
		/// <summary>
		/// Required, so SUCCESS at value 0 is still written. A default-constructed message reads as
		/// SUCCESS.
		/// </summary>
		private PKS_ZC_CAMP_RUNFOR.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CAMP_RUNFOR.RESULT Result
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
		/// The ProtoEnum values fix the wire numbers 0 to 3. Renumbering a member changes what the
		/// other side decodes, so new codes need fresh values.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "STARTED", Value = 1)]
			STARTED = 1,
			[ProtoEnum(Name = "NOT_ENOUGH_CENSORATES", Value = 2)]
			NOT_ENOUGH_CENSORATES = 2,
			[ProtoEnum(Name = "ALREADY_RUNNING", Value = 3)]
			ALREADY_RUNNING = 3
		}
	}
}
