/*
 * Describes one title as two required varint integers, an id at tag 1 and an equip index at tag 2.
 * It is the element type of PKS_ZC_TITLE_LIST and the nested title of PKS_ZC_UPDATE_TITLE.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TITLE_INFO : IExtensible
	{
		private int _Id;
		/// <summary>
		/// Required ints are written even when 0. TwosComplement encodes them as varints, so a
		/// negative value costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		private int _EquipIndex;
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
