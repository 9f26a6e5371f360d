/*
 * Protobuf-net message with three required fields: an int at tag 1, a bool at tag 2 and an int at
 * tag 3. IsRequired makes protobuf-net write each one even when it holds 0 or false.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EXCHANGE : IExtensible
	{
		private int _currenciesType;
		[ProtoMember(1, IsRequired = true, Name = "currenciesType", DataFormat = DataFormat.TwosComplement)]
		public int currenciesType
		{
			get
			{
				return this._currenciesType;
			}
			set
			{
				this._currenciesType = value;
			}
		}
		private bool _series;
		[ProtoMember(2, IsRequired = true, Name = "series", DataFormat = DataFormat.Default)]
		public bool series
		{
			get
			{
				return this._series;
			}
			set
			{
				this._series = value;
			}
		}
		private int _num;
		/// <summary>
		/// TwosComplement writes a plain varint. A negative num therefore costs ten bytes on the
		/// wire, while a small positive value needs one or two.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
