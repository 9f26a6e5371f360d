/*
 * Protobuf-net message pairing a required int instanceID with a repeated int list, NatureID; the
 * list is created with the object, so it is never null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_QueryNature : IExtensible
	{
		private int _instanceID;
		[ProtoMember(1, IsRequired = true, Name = "instanceID", DataFormat = DataFormat.TwosComplement)]
		public int instanceID
		{
			get
			{
				return this._instanceID;
			}
			set
			{
				this._instanceID = value;
			}
		}
		/// <summary>
		/// Unpacked repeated field: each entry carries its own tag, an empty list writes nothing,
		/// and deserialization appends into this instance.
		/// </summary>
		private readonly List<int> _NatureID = new List<int>();
		[ProtoMember(2, Name = "NatureID", DataFormat = DataFormat.TwosComplement)]
		public List<int> NatureID
		{
			get
			{
				return this._NatureID;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
