/*
 * Carries a list of coin entries, each written as its own tag 1 embedded PKS_ZC_Coin message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_Currencies : IExtensible
	{
		/// <summary>
		/// The list is fixed at construction, and a read appends into it.
		/// </summary>
		private readonly List<PKS_ZC_Coin> _Currencies = new List<PKS_ZC_Coin>();
		[ProtoMember(1, Name = "Currencies", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_Coin> Currencies
		{
			get
			{
				return this._Currencies;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
