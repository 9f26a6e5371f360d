/*
 * Lists instance ids under tag 1 as repeated, unpacked varints. The list has no setter, so reading
 * appends into it, and an empty list sends nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_LEAVE : IExtensible
	{
		private readonly List<int> _instance_id_list = new List<int>();
		[ProtoMember(1, Name = "instance_id_list", DataFormat = DataFormat.TwosComplement)]
		public List<int> instance_id_list
		{
			get
			{
				return this._instance_id_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
