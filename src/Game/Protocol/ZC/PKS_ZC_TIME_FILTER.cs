/*
 * Carries a server-to-client reply about a time filter as a protobuf-net message: a filter kind,
 * an outcome code, a boolean result and an optional day-of-week text. Fields are matched on the
 * wire by tag number, not by declaration order. Declaring the members as tags 3, 4, 2, 1 therefore
 * does not change the bytes, which protobuf-net writes in tag order 1, 2, 3, 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TIME_FILTER : IExtensible
	{
		private bool _BoolResult;
		/// <summary>
		/// Required, so the flag is written even when it is false, costing one key byte plus one
		/// value byte.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "BoolResult", DataFormat = DataFormat.Default)]
		public bool BoolResult
		{
			get
			{
				return this._BoolResult;
			}
			set
			{
				this._BoolResult = value;
			}
		}
		private string _TheDayOfWeek;
		/// <summary>
		/// Optional: while null it is left off the wire, and a reader that gets no tag 4 keeps null
		/// here.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "TheDayOfWeek", DataFormat = DataFormat.Default)]
		public string TheDayOfWeek
		{
			get
			{
				return this._TheDayOfWeek;
			}
			set
			{
				this._TheDayOfWeek = value;
			}
		}
		private PKS_ZC_TIME_FILTER.RESULT _Result;
		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_TIME_FILTER.RESULT Result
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
		private PKS_ZC_TIME_FILTER.FilterType _Type;
		[ProtoMember(1, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_TIME_FILTER.FilterType Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Holds any fields whose tags this class does not declare. The holder is created only when
		/// createIfMissing is true, so those fields survive a read followed by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// The wire values 0 to 2 are fixed by ProtoEnum. Renumbering a member changes what a peer
		/// using the same numbers decodes.
		/// </summary>
		[ProtoContract]
		public enum FilterType
		{
			[ProtoEnum(Name = "DAY", Value = 0)]
			DAY = 0,
			[ProtoEnum(Name = "WEEK", Value = 1)]
			WEEK = 1,
			[ProtoEnum(Name = "DAY_OF_WEEK", Value = 2)]
			DAY_OF_WEEK = 2
		}
		/// <summary>
		/// OK is 0, the default, so a newly constructed message reports OK until Result is set.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "ERROR", Value = 1)]
			ERROR = 1
		}
	}
}
