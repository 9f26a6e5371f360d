/*
 * Holds an unravel reply: a result code plus a type id and a count. All three are required and
 * written even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_UNRAVEL : IExtensible
	{
		private int _TypeId;
		[ProtoMember(2, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}
		/// <summary>
		/// Num is a plain int; a negative count is encoded as a ten-byte varint rather than
		/// refused.
		/// </summary>
		private int _Num;
		[ProtoMember(3, IsRequired = true, Name = "Num", DataFormat = DataFormat.TwosComplement)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}
		private PKS_ZC_ITEM_UNRAVEL.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_UNRAVEL.RESULT result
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
		/// <summary>
		/// Here FAIL is 0, the field's default, so a message built without setting result reports
		/// FAIL. Several other replies in this namespace put SUCCESS at 0 instead, so do not assume
		/// one shared scheme.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAIL", Value = 0)]
			FAIL = 0,
			[ProtoEnum(Name = "SUCCESS", Value = 1)]
			SUCCESS = 1,
			[ProtoEnum(Name = "CANNT_USE", Value = 2)]
			CANNT_USE = 2,
			[ProtoEnum(Name = "NOT_ENOUGH_GOLD", Value = 3)]
			NOT_ENOUGH_GOLD = 3,
			[ProtoEnum(Name = "NO_SPACE", Value = 4)]
			NO_SPACE = 4
		}
	}
}
