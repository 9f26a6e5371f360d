/*
 * Reports the outcome of charging a totem as three required members: a result code, the totem id
 * and a count, written in tag order 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TOTEM_CHARGED : IExtensible
	{
		private PKS_ZC_TOTEM_CHARGED.RESULT _Result;
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_TOTEM_CHARGED.RESULT Result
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
		/// Required varint, so an id of 0 is still sent. A reader cannot tell an unset id from one
		/// set to 0.
		/// </summary>
		private int _TotemId;
		[ProtoMember(2, IsRequired = true, Name = "TotemId", DataFormat = DataFormat.TwosComplement)]
		public int TotemId
		{
			get
			{
				return this._TotemId;
			}
			set
			{
				this._TotemId = value;
			}
		}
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// OK is 0 and the default, so a fresh message reads as OK until Result is set. ERR and
		/// FULL go on the wire as 1 and 2.
		/// </summary>
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "ERR", Value = 1)]
			ERR = 1,
			[ProtoEnum(Name = "FULL", Value = 2)]
			FULL = 2
		}
	}
}
