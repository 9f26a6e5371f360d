/*
 * Carries two required integers, num and positionid, under tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ChooseAbilityRecast : IExtensible
	{
		/// <summary>
		/// TwosComplement means plain varints: 5 takes one byte and 300 takes two. Any negative
		/// value takes ten bytes because it is sign-extended to 64 bits.
		/// </summary>
		private int _num;
		[ProtoMember(1, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}
		private int _positionid;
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
