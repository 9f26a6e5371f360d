/*
 * Message with a list of int Skills, sent as repeated field tag 1. An empty list writes nothing at
 * all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_JJC_SAVE_SKILL : IExtensible
	{
		/// <summary>
		/// The field is readonly and has only a getter, because protobuf-net adds decoded items
		/// into this existing list. Callers fill it rather than assign it.
		/// </summary>
		private readonly List<int> _Skills = new List<int>();
		[ProtoMember(1, Name = "Skills", DataFormat = DataFormat.TwosComplement)]
		public List<int> Skills
		{
			get
			{
				return this._Skills;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
