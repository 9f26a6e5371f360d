/*
 * Carries an integer announcement type and a repeated list of strings.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ANNOUNCEMENT : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}
		/// <summary>
		/// Each string is written as its own tag 2 entry in list order. Deserialization appends to
		/// the list, and the list is never null.
		/// </summary>
		private readonly List<string> _list = new List<string>();
		[ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<string> list
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
