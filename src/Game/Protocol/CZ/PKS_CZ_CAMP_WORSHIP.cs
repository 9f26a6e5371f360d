/*
 * Protobuf-net message carrying one required bool, IsDiamond, in field 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CAMP_WORSHIP : IExtensible
	{
		private bool _IsDiamond;
		/// <summary>
		/// Written as 0 or 1 under key 0x08 even when false, so the message is always exactly two
		/// bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "IsDiamond", DataFormat = DataFormat.Default)]
		public bool IsDiamond
		{
			get
			{
				return this._IsDiamond;
			}
			set
			{
				this._IsDiamond = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
