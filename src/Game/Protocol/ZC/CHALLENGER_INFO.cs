/*
 * Protobuf-net record of fifteen fields: ten required integers, two optional strings and three
 * optional nested PKS_ZC_PET messages. Every integer is written even when 0, while the strings and
 * pets drop out of the encoding when null. The three pets are separate single fields at tags 11 to
 * 13, not a repeated list, so each keeps its own slot.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class CHALLENGER_INFO : IExtensible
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
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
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
		/// jobId is typed as string, so like name it is length-prefixed, and a null jobId is
		/// omitted rather than sent as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "jobId", DataFormat = DataFormat.Default)]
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
		private int _power;
		[ProtoMember(4, IsRequired = true, Name = "power", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(5, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		private int _rank;
		[ProtoMember(6, IsRequired = true, Name = "rank", DataFormat = DataFormat.TwosComplement)]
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
		private int _headTop;
		[ProtoMember(7, IsRequired = true, Name = "headTop", DataFormat = DataFormat.TwosComplement)]
		public int headTop
		{
			get
			{
				return this._headTop;
			}
			set
			{
				this._headTop = value;
			}
		}
		private int _headMiddle;
		[ProtoMember(8, IsRequired = true, Name = "headMiddle", DataFormat = DataFormat.TwosComplement)]
		public int headMiddle
		{
			get
			{
				return this._headMiddle;
			}
			set
			{
				this._headMiddle = value;
			}
		}
		private int _weapon;
		[ProtoMember(9, IsRequired = true, Name = "weapon", DataFormat = DataFormat.TwosComplement)]
		public int weapon
		{
			get
			{
				return this._weapon;
			}
			set
			{
				this._weapon = value;
			}
		}
		private int _mount;
		[ProtoMember(10, IsRequired = true, Name = "mount", DataFormat = DataFormat.TwosComplement)]
		public int mount
		{
			get
			{
				return this._mount;
			}
			set
			{
				this._mount = value;
			}
		}
		private PKS_ZC_PET _petId1;
		/// <summary>
		/// petId1 holds a full PKS_ZC_PET object, written as a length-delimited sub-message under
		/// tag 11 and skipped when null.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = "petId1", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET petId1
		{
			get
			{
				return this._petId1;
			}
			set
			{
				this._petId1 = value;
			}
		}
		private PKS_ZC_PET _petId2;
		/// <summary>
		/// A null petId2 between non-null petId1 and petId3 leaves a gap: tags 11 and 13 are sent,
		/// 12 is absent, and petId2 stays null after reading.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = "petId2", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET petId2
		{
			get
			{
				return this._petId2;
			}
			set
			{
				this._petId2 = value;
			}
		}
		private PKS_ZC_PET _petId3;
		[ProtoMember(13, IsRequired = false, Name = "petId3", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET petId3
		{
			get
			{
				return this._petId3;
			}
			set
			{
				this._petId3 = value;
			}
		}
		private int _root;
		/// <summary>
		/// root and campId, tags 14 and 15, still get a one-byte key, because (15 &lt;&lt; 3) | 0 =
		/// 120 is below 128; a tag of 16 or more would need two.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name = "root", DataFormat = DataFormat.TwosComplement)]
		public int root
		{
			get
			{
				return this._root;
			}
			set
			{
				this._root = value;
			}
		}
		private int _campId;
		[ProtoMember(15, IsRequired = true, Name = "campId", DataFormat = DataFormat.TwosComplement)]
		public int campId
		{
			get
			{
				return this._campId;
			}
			set
			{
				this._campId = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Tags this class does not declare, such as any above 15, are held here so serializing the
		/// object again keeps them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
