/*
 * Protobuf-net message carrying captainUid (tag 1) and teamType (tag 2), both required varint
 * ints. MSG_ZR_TEAM_TYPE_LIST also carries teamType at tag 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_PUBLISH_TEAM : IExtensible
	{
		private int _captainUid;
		[ProtoMember(1, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
		public int captainUid
		{
			get
			{
				return this._captainUid;
			}
			set
			{
				this._captainUid = value;
			}
		}
		/// <summary>
		/// teamType is a plain int, not an enum, so any value decodes without validation.
		/// </summary>
		private int _teamType;
		[ProtoMember(2, IsRequired = true, Name = "teamType", DataFormat = DataFormat.TwosComplement)]
		public int teamType
		{
			get
			{
				return this._teamType;
			}
			set
			{
				this._teamType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
