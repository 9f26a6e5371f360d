/*
 * Gives brief details of one equipped item: its typeId, its equipIndex and, optionally, its
 * strengthening data as an embedded message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EQUIP_SIMPLE_INFO : IExtensible
	{
		private int _typeId;
		[ProtoMember(1, IsRequired = true, Name = "typeId", DataFormat = DataFormat.TwosComplement)]
		public int typeId
		{
			get
			{
				return this._typeId;
			}
			set
			{
				this._typeId = value;
			}
		}
		private int _equipIndex;
		/// <summary>
		/// Required, so index 0 is written and is not confused with absence.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "equipIndex", DataFormat = DataFormat.TwosComplement)]
		public int equipIndex
		{
			get
			{
				return this._equipIndex;
			}
			set
			{
				this._equipIndex = value;
			}
		}
		private PKS_ZC_ITEM_STRENGTHEN _strengthInfo;
		/// <summary>
		/// Null means no strengthening data is sent, so readers must check for null before using
		/// it.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "strengthInfo", DataFormat = DataFormat.Default)]
		public PKS_ZC_ITEM_STRENGTHEN strengthInfo
		{
			get
			{
				return this._strengthInfo;
			}
			set
			{
				this._strengthInfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
