/*
 * Reports the outcome of a mount activation as a single required RESULT code.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACTIVATE_MOUNTS : IExtensible
	{
		private PKS_ZC_ACTIVATE_MOUNTS.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ACTIVATE_MOUNTS.RESULT Result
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
		/// FAIL is 0, so a new instance reports FAIL until Result is set. No member here carries a
		/// success name, and values run from 0 to 8 without gaps.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAIL", Value = 0)]
			FAIL = 0,
			[ProtoEnum(Name = "ALREADY_ACTIVATED", Value = 1)]
			ALREADY_ACTIVATED = 1,
			[ProtoEnum(Name = "ALREADY_ACTIVATED_OTHER", Value = 2)]
			ALREADY_ACTIVATED_OTHER = 2,
			[ProtoEnum(Name = "HAS_NO_ITEM", Value = 3)]
			HAS_NO_ITEM = 3,
			[ProtoEnum(Name = "CANNOT_FIND_POKCET", Value = 4)]
			CANNOT_FIND_POKCET = 4,
			[ProtoEnum(Name = "FAILED_ON_DEACTIVATION_MOUNTS", Value = 5)]
			FAILED_ON_DEACTIVATION_MOUNTS = 5,
			[ProtoEnum(Name = "NOT_FOUND_MOUNTS", Value = 6)]
			NOT_FOUND_MOUNTS = 6,
			[ProtoEnum(Name = "BATTLE_MAP", Value = 7)]
			BATTLE_MAP = 7,
			[ProtoEnum(Name = "MOUNT_SWITCH", Value = 8)]
			MOUNT_SWITCH = 8
		}
	}
}
