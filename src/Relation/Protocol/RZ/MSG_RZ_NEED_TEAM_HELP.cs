/*
 * Protobuf message of a uid, an optional charName string and four required ints, charLevel,
 * teamId, temaType and camp, on tags 1 to 6. The ints are always written. charName is left out
 * when null and comes back null when absent.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_NEED_TEAM_HELP : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		/// <summary>
		/// Length-prefixed UTF-8 text under tag 2, with no length limit set here.
		/// </summary>
		private string _charName;
		[ProtoMember(2, IsRequired = false, Name = "charName", DataFormat = DataFormat.Default)]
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
		[ProtoMember(3, IsRequired = true, Name = "charLevel", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(4, IsRequired = true, Name = "teamId", DataFormat = DataFormat.TwosComplement)]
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
		/// The serialized Name matches the property spelling temaType. The binary form keys on tag
		/// 5 only, so renaming the property leaves the wire unchanged, but changing the tag would
		/// not.
		/// </summary>
		private int _temaType;
		[ProtoMember(5, IsRequired = true, Name = "temaType", DataFormat = DataFormat.TwosComplement)]
		public int temaType
		{
			get
			{
				return this._temaType;
			}
			set
			{
				this._temaType = value;
			}
		}
		private int _camp;
		[ProtoMember(6, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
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
