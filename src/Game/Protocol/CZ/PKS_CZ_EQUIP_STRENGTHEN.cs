/*
 * Carries a required item uid and IsCostAll flag under tags 1 and 2. This is the same layout as
 * the star message, so one message's bytes decode as the other's.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EQUIP_STRENGTHEN : IExtensible
	{
		private ulong _ItemUid;
		[ProtoMember(1, IsRequired = true, Name = "ItemUid", DataFormat = DataFormat.TwosComplement)]
		public ulong ItemUid
		{
			get
			{
				return this._ItemUid;
			}
			set
			{
				this._ItemUid = value;
			}
		}
		/// <summary>
		/// false still reaches the wire as a 0 varint.
		/// </summary>
		private bool _IsCostAll;
		[ProtoMember(2, IsRequired = true, Name = "IsCostAll", DataFormat = DataFormat.Default)]
		public bool IsCostAll
		{
			get
			{
				return this._IsCostAll;
			}
			set
			{
				this._IsCostAll = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
