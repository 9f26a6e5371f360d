/*
 * Message with a single required int fid under tag 1, encoded as a plain varint and written even
 * when 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_JOIN_FAMILY : IExtensible
	{
		private int _fid;
		[ProtoMember(1, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
		public int fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				this._fid = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags land here rather than being discarded.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
