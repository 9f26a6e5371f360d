/*
 * Holds a reply made of a result code and an integer Rank, both required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_ENABLE : IExtensible
	{
		private PKS_ZC_JJC_ENABLE.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_JJC_ENABLE.RESULT result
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
		/// <summary>
		/// Rank is always written, even when 0, so a reader cannot tell an unset rank from a rank
		/// of zero that was actually sent.
		/// </summary>
		private int _Rank;
		[ProtoMember(2, IsRequired = true, Name = "Rank", DataFormat = DataFormat.TwosComplement)]
		public int Rank
		{
			get
			{
				return this._Rank;
			}
			set
			{
				this._Rank = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// ZC_RESULT_OK is 0, the field's default. Values 1 and 2 mark the two other named
		/// outcomes.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "ZC_RESULT_OK", Value = 0)]
			ZC_RESULT_OK = 0,
			[ProtoEnum(Name = "ZC_RESULT_NOT_TIME", Value = 1)]
			ZC_RESULT_NOT_TIME = 1,
			[ProtoEnum(Name = "ZC_RESULT_RES_ERR", Value = 2)]
			ZC_RESULT_RES_ERR = 2
		}
	}
}
