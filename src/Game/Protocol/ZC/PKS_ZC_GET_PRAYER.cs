using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_PRAYER : IExtensible
	{
		private PKS_ZC_GET_PRAYER.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_PRAYER.RESULT Result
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
			[ProtoEnum(Name = "WC_ISEMPTY", Value = 0)]
			WC_ISEMPTY = 0,
			[ProtoEnum(Name = "WC_LVLIMIT", Value = 1)]
			WC_LVLIMIT = 1,
			[ProtoEnum(Name = "WC_NOAID", Value = 2)]
			WC_NOAID = 2,
			[ProtoEnum(Name = "WC_RECV", Value = 3)]
			WC_RECV = 3,
			[ProtoEnum(Name = "WC_TODAY", Value = 4)]
			WC_TODAY = 4
		}
	}
}
