/*
 * Holds nine required integers tagged 1 to 9 and a required bool tagged 10 as one flat
 * protobuf-net message. The fields have only positional names, so their meaning lives in whichever
 * code fills them. The class itself stores and serializes them without any checks.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_SS_STRUCT : IExtensible
	{
		/// <summary>
		/// Every int here uses TwosComplement, the plain varint form. A small non-negative value
		/// takes one byte (5 becomes 0x05), while any negative value takes ten bytes because it is
		/// sign-extended to 64 bits.
		/// </summary>
		private int _first;
		[ProtoMember(1, IsRequired = true, Name = "first", DataFormat = DataFormat.TwosComplement)]
		public int first
		{
			get
			{
				return this._first;
			}
			set
			{
				this._first = value;
			}
		}
		private int _second;
		[ProtoMember(2, IsRequired = true, Name = "second", DataFormat = DataFormat.TwosComplement)]
		public int second
		{
			get
			{
				return this._second;
			}
			set
			{
				this._second = value;
			}
		}
		private int _third;
		[ProtoMember(3, IsRequired = true, Name = "third", DataFormat = DataFormat.TwosComplement)]
		public int third
		{
			get
			{
				return this._third;
			}
			set
			{
				this._third = value;
			}
		}
		private int _fourth;
		[ProtoMember(4, IsRequired = true, Name = "fourth", DataFormat = DataFormat.TwosComplement)]
		public int fourth
		{
			get
			{
				return this._fourth;
			}
			set
			{
				this._fourth = value;
			}
		}
		private int _fifth;
		[ProtoMember(5, IsRequired = true, Name = "fifth", DataFormat = DataFormat.TwosComplement)]
		public int fifth
		{
			get
			{
				return this._fifth;
			}
			set
			{
				this._fifth = value;
			}
		}
		private int _sixth;
		[ProtoMember(6, IsRequired = true, Name = "sixth", DataFormat = DataFormat.TwosComplement)]
		public int sixth
		{
			get
			{
				return this._sixth;
			}
			set
			{
				this._sixth = value;
			}
		}
		private int _seven;
		[ProtoMember(7, IsRequired = true, Name = "seven", DataFormat = DataFormat.TwosComplement)]
		public int seven
		{
			get
			{
				return this._seven;
			}
			set
			{
				this._seven = value;
			}
		}
		private int _eighth;
		[ProtoMember(8, IsRequired = true, Name = "eighth", DataFormat = DataFormat.TwosComplement)]
		public int eighth
		{
			get
			{
				return this._eighth;
			}
			set
			{
				this._eighth = value;
			}
		}
		private int _ninth;
		[ProtoMember(9, IsRequired = true, Name = "ninth", DataFormat = DataFormat.TwosComplement)]
		public int ninth
		{
			get
			{
				return this._ninth;
			}
			set
			{
				this._ninth = value;
			}
		}
		/// <summary>
		/// Written as a varint 0 or 1. Being required, false is still sent under tag 10.
		/// </summary>
		private bool _success;
		[ProtoMember(10, IsRequired = true, Name = "success", DataFormat = DataFormat.Default)]
		public bool success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		/// <summary>
		/// Holds fields with tags this class does not declare, so they are written back out on
		/// serialization. Extensible.GetExtensionObject creates the holder lazily only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
