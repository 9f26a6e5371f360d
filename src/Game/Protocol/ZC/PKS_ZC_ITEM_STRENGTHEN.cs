/*
 * Describes an item's enhancement state as a protobuf-net message. It holds strengthen and star
 * levels, four Refining/RefiningLevel pairs at tags 5 to 12, and two integer lists at tags 3 and
 * 4. Scalar fields are required and always written. The lists are get-only and start empty, so a
 * reader adds decoded elements to the lists already held rather than replacing them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_STRENGTHEN : IExtensible
	{
		/// <summary>
		/// Tags 1 and 2 come first, then the list tags 3 and 4, then the refining fields, whatever
		/// order the members are declared in.
		/// </summary>
		private int _StrengthenLevel;
		[ProtoMember(1, IsRequired = true, Name = "StrengthenLevel", DataFormat = DataFormat.TwosComplement)]
		public int StrengthenLevel
		{
			get
			{
				return this._StrengthenLevel;
			}
			set
			{
				this._StrengthenLevel = value;
			}
		}
		private int _StarLevel;
		[ProtoMember(2, IsRequired = true, Name = "StarLevel", DataFormat = DataFormat.TwosComplement)]
		public int StarLevel
		{
			get
			{
				return this._StarLevel;
			}
			set
			{
				this._StarLevel = value;
			}
		}
		/// <summary>
		/// Refining and RefiningLevel alternate tags, so pair n sits at tags 3+2n and 4+2n. Pair 1
		/// is at 5 and 6, and pair 3 is at 9 and 10.
		/// </summary>
		private int _Refining1;
		[ProtoMember(5, IsRequired = true, Name = "Refining1", DataFormat = DataFormat.TwosComplement)]
		public int Refining1
		{
			get
			{
				return this._Refining1;
			}
			set
			{
				this._Refining1 = value;
			}
		}
		private int _RefiningLevel1;
		[ProtoMember(6, IsRequired = true, Name = "RefiningLevel1", DataFormat = DataFormat.TwosComplement)]
		public int RefiningLevel1
		{
			get
			{
				return this._RefiningLevel1;
			}
			set
			{
				this._RefiningLevel1 = value;
			}
		}
		private int _Refining2;
		[ProtoMember(7, IsRequired = true, Name = "Refining2", DataFormat = DataFormat.TwosComplement)]
		public int Refining2
		{
			get
			{
				return this._Refining2;
			}
			set
			{
				this._Refining2 = value;
			}
		}
		private int _RefiningLevel2;
		[ProtoMember(8, IsRequired = true, Name = "RefiningLevel2", DataFormat = DataFormat.TwosComplement)]
		public int RefiningLevel2
		{
			get
			{
				return this._RefiningLevel2;
			}
			set
			{
				this._RefiningLevel2 = value;
			}
		}
		private int _Refining3;
		[ProtoMember(9, IsRequired = true, Name = "Refining3", DataFormat = DataFormat.TwosComplement)]
		public int Refining3
		{
			get
			{
				return this._Refining3;
			}
			set
			{
				this._Refining3 = value;
			}
		}
		private int _RefiningLevel3;
		[ProtoMember(10, IsRequired = true, Name = "RefiningLevel3", DataFormat = DataFormat.TwosComplement)]
		public int RefiningLevel3
		{
			get
			{
				return this._RefiningLevel3;
			}
			set
			{
				this._RefiningLevel3 = value;
			}
		}
		private int _Refining4;
		[ProtoMember(11, IsRequired = true, Name = "Refining4", DataFormat = DataFormat.TwosComplement)]
		public int Refining4
		{
			get
			{
				return this._Refining4;
			}
			set
			{
				this._Refining4 = value;
			}
		}
		private int _RefiningLevel4;
		[ProtoMember(12, IsRequired = true, Name = "RefiningLevel4", DataFormat = DataFormat.TwosComplement)]
		public int RefiningLevel4
		{
			get
			{
				return this._RefiningLevel4;
			}
			set
			{
				this._RefiningLevel4 = value;
			}
		}
		/// <summary>
		/// This is readonly with only a getter, so callers fill it with Add instead of assigning a
		/// list. It is not packed, so each element goes out as its own tag-3 entry, and an empty
		/// list writes no bytes.
		/// </summary>
		private readonly List<int> _Mosaics = new List<int>();
		[ProtoMember(3, Name = "Mosaics", DataFormat = DataFormat.TwosComplement)]
		public List<int> Mosaics
		{
			get
			{
				return this._Mosaics;
			}
		}
		/// <summary>
		/// This has the same shape as Mosaics under tag 4. Nothing here ties its length to Mosaics,
		/// so the two lists may hold different counts.
		/// </summary>
		private readonly List<int> _VipMosaics = new List<int>();
		[ProtoMember(4, Name = "VipMosaics", DataFormat = DataFormat.TwosComplement)]
		public List<int> VipMosaics
		{
			get
			{
				return this._VipMosaics;
			}
		}
		/// <summary>
		/// Unknown tags, for instance a pair past tag 12 sent by a newer peer, are kept here and
		/// written back out.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
