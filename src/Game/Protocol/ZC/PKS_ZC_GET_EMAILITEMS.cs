/*
 * Carries two repeated int lists, TypeIds and Nums, as a protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GET_EMAILITEMS : IExtensible
	{
		/// <summary>
		/// Nothing in this class ties this list's length to Nums. Any pairing by index is up to the
		/// code that fills and reads them.
		/// </summary>
		private readonly List<int> _TypeIds = new List<int>();
		[ProtoMember(1, Name = "TypeIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> TypeIds
		{
			get
			{
				return this._TypeIds;
			}
		}
		private readonly List<int> _Nums = new List<int>();
		[ProtoMember(2, Name = "Nums", DataFormat = DataFormat.TwosComplement)]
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
