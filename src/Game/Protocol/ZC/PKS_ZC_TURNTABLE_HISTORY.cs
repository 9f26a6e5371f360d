/*
 * Groups turntable records: a repeated list of PKS_ZC_TURNTABLE_ITEM entries at tag 1, plus a
 * required uid and group number at tags 2 and 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TURNTABLE_HISTORY : IExtensible
	{
		/// <summary>
		/// Getter-only list that is filled in place on deserialize. Each element is a nested
		/// message written with its own length prefix under tag 1.
		/// </summary>
		private readonly List<PKS_ZC_TURNTABLE_ITEM> _Infos = new List<PKS_ZC_TURNTABLE_ITEM>();
		[ProtoMember(1, Name = "Infos", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_TURNTABLE_ITEM> Infos
		{
			get
			{
				return this._Infos;
			}
		}
		private int _PcUid;
		[ProtoMember(2, IsRequired = true, Name = "PcUid", DataFormat = DataFormat.TwosComplement)]
		public int PcUid
		{
			get
			{
				return this._PcUid;
			}
			set
			{
				this._PcUid = value;
			}
		}
		private int _Group;
		/// <summary>
		/// PKS_ZC_TURNTABLE_ITEM carries its own Group too. This type does not require the two
		/// group values to agree.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "Group", DataFormat = DataFormat.TwosComplement)]
		public int Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				this._Group = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
