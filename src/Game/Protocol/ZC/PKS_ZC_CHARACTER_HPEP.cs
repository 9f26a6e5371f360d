/*
 * Sends HP and EP updates together as two independent repeated lists on tags 1 and 2. Each entry
 * names its own instance_id, so the lists need not match in length or order. Neither list has a
 * setter, so reading appends into the instances created with the object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_HPEP : IExtensible
	{
		private readonly List<PKS_ZC_CHARACTER_HP> _hplist = new List<PKS_ZC_CHARACTER_HP>();
		[ProtoMember(1, Name = "hplist", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHARACTER_HP> hplist
		{
			get
			{
				return this._hplist;
			}
		}
		private readonly List<PKS_ZC_CHARACTER_EP> _eplist = new List<PKS_ZC_CHARACTER_EP>();
		[ProtoMember(2, Name = "eplist", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CHARACTER_EP> eplist
		{
			get
			{
				return this._eplist;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
