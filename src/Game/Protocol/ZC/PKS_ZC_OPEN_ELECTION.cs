/*
 * Sends a candidate list with a Uid and a Count; PcList is declared last but has tag 1, and
 * protobuf-net writes fields in tag order, so it comes first on the wire.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_OPEN_ELECTION : IExtensible
	{
		private int _Uid;
		[ProtoMember(2, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		/// <summary>
		/// Count is a separate required field, not derived from PcList, so nothing here keeps it
		/// equal to the list length.
		/// </summary>
		private int _Count;
		[ProtoMember(3, IsRequired = true, Name = "Count", DataFormat = DataFormat.TwosComplement)]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				this._Count = value;
			}
		}
		private readonly List<PKS_ZC_CAMP_CANDIDATES> _PcList = new List<PKS_ZC_CAMP_CANDIDATES>();
		[ProtoMember(1, Name = "PcList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMP_CANDIDATES> PcList
		{
			get
			{
				return this._PcList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
