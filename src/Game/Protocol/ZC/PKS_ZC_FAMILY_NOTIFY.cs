/*
 * Carries fild, title, level and the hasApplication flag, plus a list of
 * PKS_ZC_FAMILY_DUNGEON_STATE entries, so one message can report several dungeons.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_NOTIFY : IExtensible
	{
		/// <summary>
		/// The binary encoding matches this field by tag 1, not by the name fild. Renaming the C#
		/// property therefore does not change the bytes.
		/// </summary>
		private int _fild;
		[ProtoMember(1, IsRequired = true, Name = "fild", DataFormat = DataFormat.TwosComplement)]
		public int fild
		{
			get
			{
				return this._fild;
			}
			set
			{
				this._fild = value;
			}
		}
		private int _title;
		[ProtoMember(2, IsRequired = true, Name = "title", DataFormat = DataFormat.TwosComplement)]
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
		private bool _hasApplication;
		[ProtoMember(4, IsRequired = true, Name = "hasApplication", DataFormat = DataFormat.Default)]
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
		/// <summary>
		/// Each dungeon is a length-prefixed nested message with its own required fields. An empty
		/// list writes nothing under tag 5.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_DUNGEON_STATE> _dungeons = new List<PKS_ZC_FAMILY_DUNGEON_STATE>();
		[ProtoMember(5, Name = "dungeons", DataFormat = DataFormat.Default)]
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
