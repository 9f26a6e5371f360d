/*
 * Describes one character by name and level together with a team id, a team type and a camp, as
 * five protobuf-net fields with tags 1 to 5.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NEED_TEAM_HELP : IExtensible
	{
		/// <summary>
		/// charName is optional: a null name is left out of the message and reads back as null,
		/// while the four int fields are always written, even at zero.
		/// </summary>
		private string _charName;
		[ProtoMember(1, IsRequired = false, Name = "charName", DataFormat = DataFormat.Default)]
		public string charName
		{
			get
			{
				return this._charName;
			}
			set
			{
				this._charName = value;
			}
		}
		private int _charLevel;
		[ProtoMember(2, IsRequired = true, Name = "charLevel", DataFormat = DataFormat.TwosComplement)]
		public int charLevel
		{
			get
			{
				return this._charLevel;
			}
			set
			{
				this._charLevel = value;
			}
		}
		private int _teamId;
		[ProtoMember(3, IsRequired = true, Name = "teamId", DataFormat = DataFormat.TwosComplement)]
		public int teamId
		{
			get
			{
				return this._teamId;
			}
			set
			{
				this._teamId = value;
			}
		}
		/// <summary>
		/// teamType and camp are plain ints rather than enums, so any value passes through encoding
		/// unchecked.
		/// </summary>
		private int _teamType;
		[ProtoMember(4, IsRequired = true, Name = "teamType", DataFormat = DataFormat.TwosComplement)]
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
		private int _camp;
		[ProtoMember(5, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
		public int camp
		{
			get
			{
				return this._camp;
			}
			set
			{
				this._camp = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
