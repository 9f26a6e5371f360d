/*
 * Has the same wire layout as PKS_ZC_AbilityOpenSlot2: result at tag 1, positionid at tag 2 and
 * three optional attributes at tags 3 to 5, with the same four RESULT values. Both classes
 * therefore encode the same values to the same bytes.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_AbilityOpenSlot2And3 : IExtensible
	{
		private int _positionid;
		/// <summary>
		/// Declared first but numbered 2: protobuf-net orders fields by tag, so result, declared
		/// further down with tag 1, is still written before positionid.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "positionid", DataFormat = DataFormat.TwosComplement)]
		public int positionid
		{
			get
			{
				return this._positionid;
			}
			set
			{
				this._positionid = value;
			}
		}
		private PKS_ZC_AbiltyAttribute _A1;
		[ProtoMember(3, IsRequired = false, Name = "A1", DataFormat = DataFormat.Default)]
		public PKS_ZC_AbiltyAttribute A1
		{
			get
			{
				return this._A1;
			}
			set
			{
				this._A1 = value;
			}
		}
		private PKS_ZC_AbiltyAttribute _A2;
		[ProtoMember(4, IsRequired = false, Name = "A2", DataFormat = DataFormat.Default)]
		public PKS_ZC_AbiltyAttribute A2
		{
			get
			{
				return this._A2;
			}
			set
			{
				this._A2 = value;
			}
		}
		private PKS_ZC_AbiltyAttribute _A3;
		[ProtoMember(5, IsRequired = false, Name = "A3", DataFormat = DataFormat.Default)]
		public PKS_ZC_AbiltyAttribute A3
		{
			get
			{
				return this._A3;
			}
			set
			{
				this._A3 = value;
			}
		}
		private PKS_ZC_AbilityOpenSlot2And3.RESULT _result;
		/// <summary>
		/// Tag 1 despite its place in the class; changing this number would break decoding by any
		/// peer that expects result in field 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_AbilityOpenSlot2And3.RESULT result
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "NONE", Value = 0)]
			NONE = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 1)]
			SUCCESS = 1,
			[ProtoEnum(Name = "ALREADY", Value = 2)]
			ALREADY = 2,
			[ProtoEnum(Name = "LIMIT_POINT", Value = 3)]
			LIMIT_POINT = 3
		}
	}
}
