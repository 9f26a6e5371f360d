/*
 * Describes one recharge record with two optional strings, Time and OrderId, and two required
 * integers, Money and State.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_RECHARGE_INFO : IExtensible
	{
		private string _Time;
		/// <summary>
		/// Time is carried as a string, so no date parsing happens here; a null Time or OrderId is
		/// omitted from the output and decodes back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "Time", DataFormat = DataFormat.Default)]
		public string Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}
		private string _OrderId;
		[ProtoMember(2, IsRequired = false, Name = "OrderId", DataFormat = DataFormat.Default)]
		public string OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				this._OrderId = value;
			}
		}
		private int _Money;
		/// <summary>
		/// Money and State are required, so they are written even when 0.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "Money", DataFormat = DataFormat.TwosComplement)]
		public int Money
		{
			get
			{
				return this._Money;
			}
			set
			{
				this._Money = value;
			}
		}
		private int _State;
		[ProtoMember(4, IsRequired = true, Name = "State", DataFormat = DataFormat.TwosComplement)]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				this._State = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
