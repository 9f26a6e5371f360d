/*
 * Returns a Result enum with five codes under tag 1, as a protobuf-net message.
 */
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
		/// <summary>
		/// The codes run from 0 to 4. WC_RECV is 0, so it is the value a new instance holds and
		/// sends when Result is never set.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "WC_RECV", Value = 0)]
			WC_RECV = 0,
			[ProtoEnum(Name = "WC_TODAY", Value = 1)]
			WC_TODAY = 1,
			[ProtoEnum(Name = "WC_LVLIMIT", Value = 2)]
			WC_LVLIMIT = 2,
			[ProtoEnum(Name = "WC_ISEMPTY", Value = 3)]
			WC_ISEMPTY = 3,
			[ProtoEnum(Name = "WC_NOAID", Value = 4)]
			WC_NOAID = 4
		}
	}
}
