/*
 * Message with two repeated int lists, CardUids under tag 1 and CardSlots under tag 2. Nothing in
 * the type ties their lengths together.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_MONSTERCARD_EQUIP : IExtensible
	{
		/// <summary>
		/// It is declared before CardUids but carries tag 2, because the wire order follows tag
		/// numbers, not declaration order.
		/// </summary>
		private readonly List<int> _CardSlots = new List<int>();
		[ProtoMember(2, Name = "CardSlots", DataFormat = DataFormat.TwosComplement)]
		public List<int> CardSlots
		{
			get
			{
				return this._CardSlots;
			}
		}
		/// <summary>
		/// The list is readonly with a getter only, so protobuf-net appends decoded values into it.
		/// </summary>
		private readonly List<int> _CardUids = new List<int>();
		[ProtoMember(1, Name = "CardUids", DataFormat = DataFormat.TwosComplement)]
		public List<int> CardUids
		{
			get
			{
				return this._CardUids;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
