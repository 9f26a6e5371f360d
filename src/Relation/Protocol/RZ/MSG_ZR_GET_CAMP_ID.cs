/*
 * Defines a protobuf-net message carrying one required integer, Uid, under tag 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_GET_CAMP_ID : IExtensible
	{
		private int _Uid;
		/// <summary>
		/// The Name value in ProtoMember is not written to the wire; only tag 1 identifies this
		/// field.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
