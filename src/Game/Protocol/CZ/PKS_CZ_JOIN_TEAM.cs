/*
 * Message made of three required int fields (teamID, memberUid, teamType) and a required bool
 * help, under tags 1 to 4. protobuf-net writes all four every time, so a receiver cannot tell an
 * explicit 0 or false from a value that was never set.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_JOIN_TEAM : IExtensible
	{
		private int _teamID;
		[ProtoMember(1, IsRequired = true, Name = "teamID", DataFormat = DataFormat.TwosComplement)]
		public int teamID
		{
			get
			{
				return this._teamID;
			}
			set
			{
				this._teamID = value;
			}
		}
		private int _memberUid;
		/// <summary>
		/// memberUid is an int, unlike the ulong Uid fields in the pet and item messages.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
			}
		}
		private int _teamType;
		[ProtoMember(3, IsRequired = true, Name = "teamType", DataFormat = DataFormat.TwosComplement)]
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
		private bool _help;
		/// <summary>
		/// With DataFormat.Default a bool becomes a varint 0 or 1, and IsRequired means a false
		/// value still goes on the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "help", DataFormat = DataFormat.Default)]
		public bool help
		{
			get
			{
				return this._help;
			}
			set
			{
				this._help = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
