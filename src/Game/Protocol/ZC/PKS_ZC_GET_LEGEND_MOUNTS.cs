/*
 * Returns a single Result enum under tag 1, as a protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_LEGEND_MOUNTS : IExtensible
	{
		private PKS_ZC_GET_LEGEND_MOUNTS.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_GET_LEGEND_MOUNTS.RESULT Result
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
		/// There are three codes, from 0 to 2. SUCCESS is 0 and is the default.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "CANNT_BUY_SEQ_FAILURE", Value = 1)]
			CANNT_BUY_SEQ_FAILURE = 1,
			[ProtoEnum(Name = "CANNT_BUY_ALREADY_HAS", Value = 2)]
			CANNT_BUY_ALREADY_HAS = 2
		}
	}
}
