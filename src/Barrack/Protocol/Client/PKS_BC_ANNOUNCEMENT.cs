/*
 * Defines an announcement list. Field 1 repeats a nested ANNOUNCEMENT message, and each entry has
 * a required integer type in field 1 and an optional content string in field 2. The outer and
 * nested classes each keep their own extension object for fields they don't declare.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_ANNOUNCEMENT : IExtensible
	{
		/// <summary>
		/// Never null, since it is created here and has no setter; a reader appends entries to it,
		/// and an empty list writes no field 1.
		/// </summary>
		private readonly List<PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT> _list = new List<PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT>();
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_BC_ANNOUNCEMENT.ANNOUNCEMENT> list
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
		[Serializable]
		public class ANNOUNCEMENT : IExtensible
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
			private string _content;
			[ProtoMember(2, IsRequired = false, Name = "content", DataFormat = DataFormat.Default)]
			public string content
			{
				get
				{
					return this._content;
				}
				set
				{
					this._content = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
		[ProtoContract]
		public enum KIND_TYPE
		{
		}
	}
}
