/*
 * Protobuf-net message with a required FilterType enum and two repeated string lists, PeriodStart
 * and PeriodEnd. The lists are created with the object and have no setters, so callers add to
 * them. Protobuf-net writes fields in ascending number order, so PeriodStart (2) precedes
 * PeriodEnd (3) despite the declaration order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_TIME_FILTER : IExtensible
	{
		private PKS_CZ_TIME_FILTER.FilterType _Type;
		/// <summary>
		/// The enum travels as its numeric varint; the default, TIMEFILTER_BETWEEN (0), is still
		/// sent because the field is required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_CZ_TIME_FILTER.FilterType Type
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
		private readonly List<string> _PeriodEnd = new List<string>();
		[ProtoMember(3, Name = "PeriodEnd", DataFormat = DataFormat.Default)]
		public List<string> PeriodEnd
		{
			get
			{
				return this._PeriodEnd;
			}
		}
		private readonly List<string> _PeriodStart = new List<string>();
		[ProtoMember(2, Name = "PeriodStart", DataFormat = DataFormat.Default)]
		public List<string> PeriodStart
		{
			get
			{
				return this._PeriodStart;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum FilterType
		{
			[ProtoEnum(Name = "TIMEFILTER_BETWEEN", Value = 0)]
			TIMEFILTER_BETWEEN = 0,
			[ProtoEnum(Name = "TIMEFILTER_OUT", Value = 1)]
			TIMEFILTER_OUT = 1,
			[ProtoEnum(Name = "TIMEFILTER_EQUAL", Value = 2)]
			TIMEFILTER_EQUAL = 2
		}
	}
}
