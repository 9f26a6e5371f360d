/*
 * Carries three required integers, result, contribution and extReward, under tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_BLESS : IExtensible
	{
		/// <summary>
		/// Written as a two's-complement varint. A value from 0 to 127 takes one byte, but a
		/// negative result such as -1 is sign-extended and takes ten bytes.
		/// </summary>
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
		private int _contribution;
		[ProtoMember(2, IsRequired = true, Name = "contribution", DataFormat = DataFormat.TwosComplement)]
		public int contribution
		{
			get
			{
				return this._contribution;
			}
			set
			{
				this._contribution = value;
			}
		}
		private int _extReward;
		[ProtoMember(3, IsRequired = true, Name = "extReward", DataFormat = DataFormat.TwosComplement)]
		public int extReward
		{
			get
			{
				return this._extReward;
			}
			set
			{
				this._extReward = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
