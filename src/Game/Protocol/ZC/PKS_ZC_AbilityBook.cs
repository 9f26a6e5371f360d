/*
 * Reports at one positionid up to three PKS_ZC_AbiltyAttribute entries A1 to A3, a recast count
 * and a Result code. The attributes are nested messages that protobuf-net writes only when set,
 * while positionid, recastResultNum and result are required ints written every time. The Result
 * enum numbers its success case 0, so an unset result reads as SUCCESS.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_AbilityBook : IExtensible
	{
		private int _positionid;
		[ProtoMember(1, IsRequired = true, Name = "positionid", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// A1, A2 and A3 are independent optional slots; a reader must treat each as possibly null,
		/// for example when only A1 is filled.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "A1", DataFormat = DataFormat.Default)]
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
		[ProtoMember(3, IsRequired = false, Name = "A2", DataFormat = DataFormat.Default)]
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
		[ProtoMember(4, IsRequired = false, Name = "A3", DataFormat = DataFormat.Default)]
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
		private int _recastResultNum;
		/// <summary>
		/// Required, so a count of 0 is still sent.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "recastResultNum", DataFormat = DataFormat.TwosComplement)]
		public int recastResultNum
		{
			get
			{
				return this._recastResultNum;
			}
			set
			{
				this._recastResultNum = value;
			}
		}
		private PKS_ZC_AbilityBook.Result _result;
		[ProtoMember(6, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_AbilityBook.Result result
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
		public enum Result
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "ERROR_HAVE_NO_MATERIAL", Value = 1)]
			ERROR_HAVE_NO_MATERIAL = 1,
			[ProtoEnum(Name = "ERROR_THE_ITEM_DOES_NOT_EXIST", Value = 2)]
			ERROR_THE_ITEM_DOES_NOT_EXIST = 2,
			[ProtoEnum(Name = "ERROR_DURING_WORK", Value = 3)]
			ERROR_DURING_WORK = 3
		}
	}
}
