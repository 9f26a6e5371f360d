/*
 * Reports a required RESULT as tag 1 and an optional PKS_ZC_PET_MOUNTS_STRENGTHEN block as tag 2.
 * The nested enum names SUCCESS = 0 and FAILD = 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MOUNTS_STRENGTHEN_LEVEL : IExtensible
	{
		private PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT _Result;
		/// <summary>
		/// Defaults to SUCCESS, the 0 member, until it is set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_MOUNTS_STRENGTHEN_LEVEL.RESULT Result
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
		private PKS_ZC_PET_MOUNTS_STRENGTHEN _Info;
		/// <summary>
		/// Info may be null and is then left off the wire, so a reader gets null back and should
		/// check it before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "Info", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_MOUNTS_STRENGTHEN Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				this._Info = value;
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
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAILD", Value = 1)]
			FAILD = 1
		}
	}
}
