/*
 * Answers an entry check with a required result enum plus Time and Rank ints. All three fields are
 * always written, and only SUCCESS or NOT_ENOUGH_TICKET are named results.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHECK_ENTER : IExtensible
	{
		private PKS_ZC_CHECK_ENTER.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CHECK_ENTER.RESULT Result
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
		private int _Time;
		/// <summary>
		/// Time and Rank are required, so they are sent as 0 when unset. Nothing here makes them
		/// depend on Result.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Time", DataFormat = DataFormat.TwosComplement)]
		public int Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}
		private int _Rank;
		[ProtoMember(3, IsRequired = true, Name = "Rank", DataFormat = DataFormat.TwosComplement)]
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
		/// SUCCESS is 0 and is therefore also the value a fresh instance holds before Result is
		/// assigned.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "NOT_ENOUGH_TICKET", Value = 1)]
			NOT_ENOUGH_TICKET = 1
		}
	}
}
