/*
 * Groups the buff entries of one owner: OwnerId is a required varint, and Buffs holds zero or more
 * PKS_ZC_BUFF_ITEM records, which PKS_ZC_BUFFS_BROADCAST in turn batches.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BUFFS : IExtensible
	{
		private int _OwnerId;
		[ProtoMember(1, IsRequired = true, Name = "OwnerId", DataFormat = DataFormat.TwosComplement)]
		public int OwnerId
		{
			get
			{
				return this._OwnerId;
			}
			set
			{
				this._OwnerId = value;
			}
		}
		/// <summary>
		/// Get-only and readonly, so Buffs is never null. On read, each tag 2 element is appended
		/// to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<PKS_ZC_BUFF_ITEM> _Buffs = new List<PKS_ZC_BUFF_ITEM>();
		[ProtoMember(2, Name = "Buffs", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_BUFF_ITEM> Buffs
		{
			get
			{
				return this._Buffs;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
