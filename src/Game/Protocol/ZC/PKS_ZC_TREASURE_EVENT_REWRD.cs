/*
 * Carries a reward as an integer type plus two repeated integer lists, Ids at tag 2 and Nums at
 * tag 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TREASURE_EVENT_REWRD : IExtensible
	{
		private int _Type;
		[ProtoMember(1, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		/// <summary>
		/// Ids and Nums are separate lists, and this type does not check that their lengths match.
		/// The lists are not marked packed, so each element gets its own key on the wire.
		/// </summary>
		private readonly List<int> _Ids = new List<int>();
		[ProtoMember(2, Name = "Ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> Ids
		{
			get
			{
				return this._Ids;
			}
		}
		private readonly List<int> _Nums = new List<int>();
		[ProtoMember(3, Name = "Nums", DataFormat = DataFormat.TwosComplement)]
		public List<int> Nums
		{
			get
			{
				return this._Nums;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
