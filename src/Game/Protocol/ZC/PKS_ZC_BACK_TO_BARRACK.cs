/*
 * Carries one required int token under field 1, with an extension store that keeps unknown fields
 * through decoding and re-encoding.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BACK_TO_BARRACK : IExtensible
	{
		private int _token;
		/// <summary>
		/// Sent even when 0, as a plain varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "token", DataFormat = DataFormat.TwosComplement)]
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
