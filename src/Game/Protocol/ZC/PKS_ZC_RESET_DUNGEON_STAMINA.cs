/*
 * Answers a stamina reset with a RESULT, a diamond count and a stamina value; Result holds field 1
 * though declared last, and the other two take fields 2 and 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_RESET_DUNGEON_STAMINA : IExtensible
	{
		private int _Diamond;
		[ProtoMember(2, IsRequired = true, Name = "Diamond", DataFormat = DataFormat.TwosComplement)]
		public int Diamond
		{
			get
			{
				return this._Diamond;
			}
			set
			{
				this._Diamond = value;
			}
		}
		private int _Stamina;
		[ProtoMember(3, IsRequired = true, Name = "Stamina", DataFormat = DataFormat.TwosComplement)]
		public int Stamina
		{
			get
			{
				return this._Stamina;
			}
			set
			{
				this._Stamina = value;
			}
		}
		/// <summary>
		/// Defaults to 0, which is OK, so a reply must set a nonzero code to signal any other
		/// outcome.
		/// </summary>
		private PKS_ZC_RESET_DUNGEON_STAMINA.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_RESET_DUNGEON_STAMINA.RESULT Result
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
		/// Codes run 0 to 7 with one name each, and the ProtoEnum values match the C# values, so a
		/// code can be compared directly with the integer on the wire.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "USER", Value = 1)]
			USER = 1,
			[ProtoEnum(Name = "NOT_ENOUGH_DIAMOND", Value = 2)]
			NOT_ENOUGH_DIAMOND = 2,
			[ProtoEnum(Name = "INVALID_STAMINA", Value = 3)]
			INVALID_STAMINA = 3,
			[ProtoEnum(Name = "TOO_SHORT_TIME", Value = 4)]
			TOO_SHORT_TIME = 4,
			[ProtoEnum(Name = "BUY", Value = 5)]
			BUY = 5,
			[ProtoEnum(Name = "FIRST", Value = 6)]
			FIRST = 6,
			[ProtoEnum(Name = "ENOUGH", Value = 7)]
			ENOUGH = 7
		}
	}
}
