/*
 * Protobuf-net message of five required scalars, one optional string and a repeated list of
 * PKS_ZC_FAMILY_DUNGEON_STATE entries. The list is created with the object and exposed without a
 * setter, so deserialization adds into it rather than replacing it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class MSG_RZ_CHAR_FAMILY_INFO : IExtensible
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
		private int _fid;
		[ProtoMember(2, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
		public int fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				this._fid = value;
			}
		}
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		private int _title;
		[ProtoMember(4, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
		public int title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}
		private bool _hasApplication;
		/// <summary>
		/// hasApplication is required, so false is sent as an explicit 0 byte rather than omitted.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "hasApplication", DataFormat = DataFormat.Default)]
		public bool hasApplication
		{
			get
			{
				return this._hasApplication;
			}
			set
			{
				this._hasApplication = value;
			}
		}
		private string _familyName;
		[ProtoMember(6, IsRequired = false, Name = "familyName", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// readonly and never null: an empty list writes nothing for tag 7, and reading a message
		/// with no tag 7 leaves it empty.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_DUNGEON_STATE> _dungeons = new List<PKS_ZC_FAMILY_DUNGEON_STATE>();
		/// <summary>
		/// Each element is its own tag-7 entry, read back in order, so three dungeon states become
		/// three separate length-delimited records.
		/// </summary>
		[ProtoMember(7, Name = "dungeons", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_DUNGEON_STATE> dungeons
		{
			get
			{
				return this._dungeons;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
