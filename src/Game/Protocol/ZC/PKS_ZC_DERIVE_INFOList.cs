/*
 * Server-to-client protobuf message that carries a repeated list of PKS_ZC_DERIVE_INFO entries
 * under field 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DERIVE_INFOList : IExtensible
	{
		/// <summary>
		/// The list is created once and has no setter, so deserializing adds entries to it. An
		/// empty list puts nothing on the wire for this field.
		/// </summary>
		private readonly List<PKS_ZC_DERIVE_INFO> _derive_list = new List<PKS_ZC_DERIVE_INFO>();
		[ProtoMember(1, Name = "derive_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_DERIVE_INFO> derive_list
		{
			get
			{
				return this._derive_list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
