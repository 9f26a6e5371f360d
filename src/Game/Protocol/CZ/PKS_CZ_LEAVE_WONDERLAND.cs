/*
 * Message carrying two required ints: WonderlandId under tag 1 and WonderlandUid under tag 2, each
 * written as a plain varint.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_LEAVE_WONDERLAND : IExtensible
	{
		private int _WonderlandId;
		[ProtoMember(1, IsRequired = true, Name = "WonderlandId", DataFormat = DataFormat.TwosComplement)]
		public int WonderlandId
		{
			get
			{
				return this._WonderlandId;
			}
			set
			{
				this._WonderlandId = value;
			}
		}
		private int _WonderlandUid;
		/// <summary>
		/// Readers tell this field apart from WonderlandId only by its tag number, so both ends
		/// must keep the 1 and 2 assignments.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "WonderlandUid", DataFormat = DataFormat.TwosComplement)]
		public int WonderlandUid
		{
			get
			{
				return this._WonderlandUid;
			}
			set
			{
				this._WonderlandUid = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags are kept here lazily.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
