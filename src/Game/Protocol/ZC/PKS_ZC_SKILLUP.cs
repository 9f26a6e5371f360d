/*
 * Answers a skill level-up with skilllevel, skillid and a RESULT code, all required and written
 * even at zero. skilllevel takes tag 1 and skillid tag 2, so the level comes before the id on the
 * wire.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SKILLUP : IExtensible
	{
		private int _skilllevel;
		[ProtoMember(1, IsRequired = true, Name = "skilllevel", DataFormat = DataFormat.TwosComplement)]
		public int skilllevel
		{
			get
			{
				return this._skilllevel;
			}
			set
			{
				this._skilllevel = value;
			}
		}
		private int _skillid;
		[ProtoMember(2, IsRequired = true, Name = "skillid", DataFormat = DataFormat.TwosComplement)]
		public int skillid
		{
			get
			{
				return this._skillid;
			}
			set
			{
				this._skillid = value;
			}
		}
		/// <summary>
		/// With no initializer, Result starts at SUCCESS (0), so an instance sent without setting
		/// it reports success.
		/// </summary>
		private PKS_ZC_SKILLUP.RESULT _Result;
		[ProtoMember(3, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_SKILLUP.RESULT Result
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
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAIL", Value = 1)]
			FAIL = 1
		}
	}
}
