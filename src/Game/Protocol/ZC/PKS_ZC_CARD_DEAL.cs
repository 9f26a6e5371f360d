/*
 * Pairs a required RESULT code with a required CardId, written as varints on tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CARD_DEAL : IExtensible
	{
		/// <summary>
		/// The first enum member is 0, so an unset Result serializes as that success code.
		/// </summary>
		private PKS_ZC_CARD_DEAL.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CARD_DEAL.RESULT Result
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
		/// <summary>
		/// CardId is always written, even alongside a failure code, so readers should check Result
		/// before using it.
		/// </summary>
		private int _CardId;
		[ProtoMember(2, IsRequired = true, Name = "CardId", DataFormat = DataFormat.TwosComplement)]
		public int CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				this._CardId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Wire numbers 0 to 3 are fixed by the ProtoEnum Value settings. The C# member names can
		/// change without affecting the bytes sent.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCCESS", Value = 0)]
			SUCCCESS = 0,
			[ProtoEnum(Name = "CARD_NOT_EXIT", Value = 1)]
			CARD_NOT_EXIT = 1,
			[ProtoEnum(Name = "NO_RESOURCE", Value = 2)]
			NO_RESOURCE = 2,
			[ProtoEnum(Name = "OTHER", Value = 3)]
			OTHER = 3
		}
	}
}
