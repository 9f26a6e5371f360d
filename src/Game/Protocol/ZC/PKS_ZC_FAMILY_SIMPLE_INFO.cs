/*
 * Describes one family entry as a protobuf-net message; PKS_ZC_FAMILY_RANK uses it both for its
 * myFamily field and for each element of its list. Tags 1 to 11 fix the wire layout: the int and
 * bool fields are required and written as varints, and the four strings are optional. Each
 * property is a plain field wrapper with no checks, so any range rules belong to the code that
 * fills it.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_SIMPLE_INFO : IExtensible
	{
		/// <summary>
		/// Required int fields are always written. TwosComplement gives a plain varint: 300 takes
		/// two bytes (0xAC 0x02), while a negative value takes ten.
		/// </summary>
		private int _fid;
		[ProtoMember(1, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Optional strings such as this one are skipped when null, and they read back as null when
		/// absent.
		/// </summary>
		private string _familyName;
		[ProtoMember(2, IsRequired = false, Name = "familyName", DataFormat = DataFormat.Default)]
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
		private string _chiefName;
		[ProtoMember(3, IsRequired = false, Name = "chiefName", DataFormat = DataFormat.Default)]
		public string chiefName
		{
			get
			{
				return this._chiefName;
			}
			set
			{
				this._chiefName = value;
			}
		}
		private string _chiefJob;
		[ProtoMember(4, IsRequired = false, Name = "chiefJob", DataFormat = DataFormat.Default)]
		public string chiefJob
		{
			get
			{
				return this._chiefJob;
			}
			set
			{
				this._chiefJob = value;
			}
		}
		private int _chiefUid;
		[ProtoMember(5, IsRequired = true, Name = "chiefUid", DataFormat = DataFormat.TwosComplement)]
		public int chiefUid
		{
			get
			{
				return this._chiefUid;
			}
			set
			{
				this._chiefUid = value;
			}
		}
		/// <summary>
		/// The member is named mamberCount on the wire as well, through the Name argument, so the
		/// spelling must stay the same on both ends.
		/// </summary>
		private int _mamberCount;
		[ProtoMember(6, IsRequired = true, Name = "mamberCount", DataFormat = DataFormat.TwosComplement)]
		public int mamberCount
		{
			get
			{
				return this._mamberCount;
			}
			set
			{
				this._mamberCount = value;
			}
		}
		private int _level;
		[ProtoMember(7, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		private string _declaration;
		[ProtoMember(8, IsRequired = false, Name = "declaration", DataFormat = DataFormat.Default)]
		public string declaration
		{
			get
			{
				return this._declaration;
			}
			set
			{
				this._declaration = value;
			}
		}
		/// <summary>
		/// A bool with the default format goes out as a varint 0 or 1. Because it is required,
		/// false is still written.
		/// </summary>
		private bool _applied;
		[ProtoMember(9, IsRequired = true, Name = "applied", DataFormat = DataFormat.Default)]
		public bool applied
		{
			get
			{
				return this._applied;
			}
			set
			{
				this._applied = value;
			}
		}
		/// <summary>
		/// Stored as a plain int. Nothing here keeps rank consistent with the order of entries in
		/// PKS_ZC_FAMILY_RANK.list.
		/// </summary>
		private int _rank;
		[ProtoMember(10, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}
		private int _contribution;
		[ProtoMember(11, IsRequired = true, Name = "contribution", DataFormat = DataFormat.TwosComplement)]
		public int contribution
		{
			get
			{
				return this._contribution;
			}
			set
			{
				this._contribution = value;
			}
		}
		/// <summary>
		/// Keeps any unknown tags read from the wire so they can be written back.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
