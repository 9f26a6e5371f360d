/*
 * Reports skill binding as three button values, btn1 to btn3, plus a RESULT code, all required
 * varints in tags 1 to 4. The result field has no initializer, so a new instance holds E_OK (0)
 * until it is set.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SKILLBIND : IExtensible
	{
		private int _btn1;
		[ProtoMember(1, IsRequired = true, Name = "btn1", DataFormat = DataFormat.TwosComplement)]
		public int btn1
		{
			get
			{
				return this._btn1;
			}
			set
			{
				this._btn1 = value;
			}
		}
		private int _btn2;
		[ProtoMember(2, IsRequired = true, Name = "btn2", DataFormat = DataFormat.TwosComplement)]
		public int btn2
		{
			get
			{
				return this._btn2;
			}
			set
			{
				this._btn2 = value;
			}
		}
		private int _btn3;
		[ProtoMember(3, IsRequired = true, Name = "btn3", DataFormat = DataFormat.TwosComplement)]
		public int btn3
		{
			get
			{
				return this._btn3;
			}
			set
			{
				this._btn3 = value;
			}
		}
		private PKS_ZC_SKILLBIND.RESULT _result;
		[ProtoMember(4, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_SKILLBIND.RESULT result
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
			/// <summary>
			/// E_BINDED (2) is a third outcome beside E_OK and E_ERR. A check that tests only for
			/// E_ERR would treat E_BINDED the same as E_OK.
			/// </summary>
			[ProtoEnum(Name = "E_OK", Value = 0)]
			E_OK = 0,
			[ProtoEnum(Name = "E_ERR", Value = 1)]
			E_ERR = 1,
			[ProtoEnum(Name = "E_BINDED", Value = 2)]
			E_BINDED = 2
		}
	}
}
