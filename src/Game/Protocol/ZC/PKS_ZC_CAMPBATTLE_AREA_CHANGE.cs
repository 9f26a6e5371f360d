/*
 * Pairs an areaID with an owner in two required varint fields, tags 1 and 2. This is the same
 * layout as the first two fields of PKS_ZC_CAMPBATTLE_AREA_PROCESS.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMPBATTLE_AREA_CHANGE : IExtensible
	{
		private int _areaID;
		[ProtoMember(1, IsRequired = true, Name = "areaID", DataFormat = DataFormat.TwosComplement)]
		public int areaID
		{
			get
			{
				return this._areaID;
			}
			set
			{
				this._areaID = value;
			}
		}
		private int _owner;
		/// <summary>
		/// Both ints are plain varints, so values from 0 to 127 take one byte and a negative owner
		/// takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "owner", DataFormat = DataFormat.TwosComplement)]
		public int owner
		{
			get
			{
				return this._owner;
			}
			set
			{
				this._owner = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
