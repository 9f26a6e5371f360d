/*
 * Carries three required ints, a type id, an equip index and a level, tagged 1 to 3. Each is
 * written even when it is zero, so the receiver always gets all three.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MOUNT_PET : IExtensible
	{
		private int _TypeId;
		[ProtoMember(1, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}
		private int _EquipIndex;
		/// <summary>
		/// EquipIndex is a signed varint: 0 to 127 take one byte after the tag, while a negative
		/// index takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "EquipIndex", DataFormat = DataFormat.TwosComplement)]
		public int EquipIndex
		{
			get
			{
				return this._EquipIndex;
			}
			set
			{
				this._EquipIndex = value;
			}
		}
		private int _Level;
		[ProtoMember(3, IsRequired = true, Name = "Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				this._Level = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
