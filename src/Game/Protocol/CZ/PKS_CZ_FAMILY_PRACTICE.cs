/*
 * Protobuf-net message with two required bools at tags 1 and 2 and a required int id at tag 3.
 * IsRequired turns off protobuf-net's default-value skipping, so all three are written even when
 * false or 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_FAMILY_PRACTICE : IExtensible
	{
		private bool _useItem;
		[ProtoMember(1, IsRequired = true, Name = "useItem", DataFormat = DataFormat.Default)]
		public bool useItem
		{
			get
			{
				return this._useItem;
			}
			set
			{
				this._useItem = value;
			}
		}
		private bool _single;
		[ProtoMember(2, IsRequired = true, Name = "single", DataFormat = DataFormat.Default)]
		public bool single
		{
			get
			{
				return this._single;
			}
			set
			{
				this._single = value;
			}
		}
		/// <summary>
		/// The id is a plain varint, so a negative id takes ten bytes.
		/// </summary>
		private int _id;
		[ProtoMember(3, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
