/*
 * Carries a character creation request: optional jobID and charName strings followed by eleven
 * required integers (the dummy-prefixed fields, hairColor, zone and mainId). Every integer is
 * written even when it is zero, so a request that sets only the name still sends tags 3 to 13.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_CB_CREATE_CHARACTER : IExtensible
	{
		private string _jobID;
		[ProtoMember(1, IsRequired = false, Name = "jobID", DataFormat = DataFormat.Default)]
		public string jobID
		{
			get
			{
				return this._jobID;
			}
			set
			{
				this._jobID = value;
			}
		}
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
		private int _dummyHead;
		/// <summary>
		/// Each required int costs at least two bytes even at zero, one for the key and one for the
		/// varint, so the eleven of them add at least 22 bytes to every request.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "dummyHead", DataFormat = DataFormat.TwosComplement)]
		public int dummyHead
		{
			get
			{
				return this._dummyHead;
			}
			set
			{
				this._dummyHead = value;
			}
		}
		private int _hairColor;
		[ProtoMember(4, IsRequired = true, Name = "hairColor", DataFormat = DataFormat.TwosComplement)]
		public int hairColor
		{
			get
			{
				return this._hairColor;
			}
			set
			{
				this._hairColor = value;
			}
		}
		private int _dummyEye;
		[ProtoMember(5, IsRequired = true, Name = "dummyEye", DataFormat = DataFormat.TwosComplement)]
		public int dummyEye
		{
			get
			{
				return this._dummyEye;
			}
			set
			{
				this._dummyEye = value;
			}
		}
		private int _dummyHeadTop;
		[ProtoMember(6, IsRequired = true, Name = "dummyHeadTop", DataFormat = DataFormat.TwosComplement)]
		public int dummyHeadTop
		{
			get
			{
				return this._dummyHeadTop;
			}
			set
			{
				this._dummyHeadTop = value;
			}
		}
		private int _dummyHeadMiddle;
		[ProtoMember(7, IsRequired = true, Name = "dummyHeadMiddle", DataFormat = DataFormat.TwosComplement)]
		public int dummyHeadMiddle
		{
			get
			{
				return this._dummyHeadMiddle;
			}
			set
			{
				this._dummyHeadMiddle = value;
			}
		}
		private int _dummyHeadBottom;
		[ProtoMember(8, IsRequired = true, Name = "dummyHeadBottom", DataFormat = DataFormat.TwosComplement)]
		public int dummyHeadBottom
		{
			get
			{
				return this._dummyHeadBottom;
			}
			set
			{
				this._dummyHeadBottom = value;
			}
		}
		private int _dummyBLWeapon;
		/// <summary>
		/// Tag numbers here differ from the similarly named fields in PKS_BC_CHARACTER_INFO.
		/// dummyHeadTop is 6 in both, but dummyBLWeapon is 9 here and 8 there, and mainId is 13
		/// here and 12 there, so values cannot be copied between the two by tag.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "dummyBLWeapon", DataFormat = DataFormat.TwosComplement)]
		public int dummyBLWeapon
		{
			get
			{
				return this._dummyBLWeapon;
			}
			set
			{
				this._dummyBLWeapon = value;
			}
		}
		private int _dummyBRWeapon;
		[ProtoMember(10, IsRequired = true, Name = "dummyBRWeapon", DataFormat = DataFormat.TwosComplement)]
		public int dummyBRWeapon
		{
			get
			{
				return this._dummyBRWeapon;
			}
			set
			{
				this._dummyBRWeapon = value;
			}
		}
		private int _dummyMount;
		[ProtoMember(11, IsRequired = true, Name = "dummyMount", DataFormat = DataFormat.TwosComplement)]
		public int dummyMount
		{
			get
			{
				return this._dummyMount;
			}
			set
			{
				this._dummyMount = value;
			}
		}
		private int _zone;
		[ProtoMember(12, IsRequired = true, Name = "zone", DataFormat = DataFormat.TwosComplement)]
		public int zone
		{
			get
			{
				return this._zone;
			}
			set
			{
				this._zone = value;
			}
		}
		private int _mainId;
		[ProtoMember(13, IsRequired = true, Name = "mainId", DataFormat = DataFormat.TwosComplement)]
		public int mainId
		{
			get
			{
				return this._mainId;
			}
			set
			{
				this._mainId = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read from the wire, such as a tag 14 from a newer peer, are held here and
		/// written back out on reserialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
