/*
 * Holds a player profile: two ids (applyUid and uid), power, level and camp numbers, three
 * optional strings, and a list of PKS_ZC_EQUIP_SIMPLE_INFO entries. All ints are required varints,
 * and the strings are omitted while null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PLAYER_DETAIL_INFO : IExtensible
	{
		private int _applyUid;
		/// <summary>
		/// applyUid and uid are separate fields. Nothing here links or checks them, so their
		/// meaning rests entirely on the sender.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "applyUid", DataFormat = DataFormat.TwosComplement)]
		public int applyUid
		{
			get
			{
				return this._applyUid;
			}
			set
			{
				this._applyUid = value;
			}
		}
		private int _uid;
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		private int _power;
		[ProtoMember(3, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
		public int power
		{
			get
			{
				return this._power;
			}
			set
			{
				this._power = value;
			}
		}
		private int _level;
		[ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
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
		private string _name;
		[ProtoMember(6, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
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
		private string _jobId;
		/// <summary>
		/// jobId is a string, not an int like the other ids, so it is omitted when null rather than
		/// sent as zero.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "jobId", DataFormat = DataFormat.Default)]
		public string jobId
		{
			get
			{
				return this._jobId;
			}
			set
			{
				this._jobId = value;
			}
		}
		private string _familyName;
		[ProtoMember(8, IsRequired = false, Name = "familyName", DataFormat = DataFormat.Default)]
		public string familyName
		{
			get
			{
				return this._familyName;
			}
			set
			{
				this._familyName = value;
			}
		}
		private readonly List<PKS_ZC_EQUIP_SIMPLE_INFO> _equipList = new List<PKS_ZC_EQUIP_SIMPLE_INFO>();
		/// <summary>
		/// equipList starts empty and is filled in place. An empty list adds nothing to the
		/// message.
		/// </summary>
		[ProtoMember(9, Name = "equipList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_EQUIP_SIMPLE_INFO> equipList
		{
			get
			{
				return this._equipList;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown fields read from the wire are held here and written back when the object is
		/// serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
