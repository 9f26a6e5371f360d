/*
 * Protobuf-net message carrying one optional string, name, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHANGE_NAME : IExtensible
	{
		private string _name;
		/// <summary>
		/// Not required: a null name is left out entirely. "ab" encodes as 0x0A 0x02 'a' 'b'
		/// (UTF-8, length-prefixed), and an empty string sends 0x0A 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
