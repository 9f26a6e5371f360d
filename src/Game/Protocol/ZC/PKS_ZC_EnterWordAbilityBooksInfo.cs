/*
 * Sends ability books as a repeated embedded message under tag 1. The getter-only list starts
 * empty and is filled in place on read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EnterWordAbilityBooksInfo : IExtensible
	{
		private readonly List<PKS_ZC_AbilityBook> _books = new List<PKS_ZC_AbilityBook>();
		[ProtoMember(1, Name = "books", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_AbilityBook> books
		{
			get
			{
				return this._books;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
