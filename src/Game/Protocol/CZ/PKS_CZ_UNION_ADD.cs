/*
 * Two optional strings surround one required integer in this protobuf-net message; a null string
 * is left off the wire, while the integer is always written.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_UNION_ADD : IExtensible
	{
		private string _name;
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
		private int _leader_uid;
		/// <summary>
		/// Required, so a leader_uid of 0 is still encoded; TwosComplement makes a negative value
		/// cost ten varint bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "leader_uid", DataFormat = DataFormat.TwosComplement)]
		public int leader_uid
		{
			get
			{
				return this._leader_uid;
			}
			set
			{
				this._leader_uid = value;
			}
		}
		private string _description;
		[ProtoMember(3, IsRequired = false, Name = "description", DataFormat = DataFormat.Default)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Fields read from the wire that this class does not declare are kept here and written
		/// back out when the object is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
