/*
 * Message carrying a required int uid under tag 1 and a required int token under tag 2. Both are
 * stored as plain varints.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_OFFLINE_LOGIN : IExtensible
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
		private int _token;
		/// <summary>
		/// token is a 32-bit int, and with TwosComplement a negative token takes 10 bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
		public int token
		{
			get
			{
				return this._token;
			}
			set
			{
				this._token = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags are preserved here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
