/*
 * Carries four required integers, result, id, exp and multiple, under tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_PRACTICE : IExtensible
	{
		private int _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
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
		private int _id;
		[ProtoMember(2, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		/// <summary>
		/// exp and multiple are sent separately, and nothing here combines them. A product of the
		/// two is computed in int by callers, so 150 with multiple 2 gives 300, but large values
		/// can overflow.
		/// </summary>
		private int _exp;
		[ProtoMember(3, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
		public int exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}
		private int _multiple;
		[ProtoMember(4, IsRequired = true, Name = "multiple", DataFormat = DataFormat.TwosComplement)]
		public int multiple
		{
			get
			{
				return this._multiple;
			}
			set
			{
				this._multiple = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
