/*
 * Message carrying one required int challenge_uid under tag 1, written as a plain varint even when
 * it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_JJC_CHALLENGE_PC : IExtensible
	{
		private int _challenge_uid;
		[ProtoMember(1, IsRequired = true, Name = "challenge_uid", DataFormat = DataFormat.TwosComplement)]
		public int challenge_uid
		{
			get
			{
				return this._challenge_uid;
			}
			set
			{
				this._challenge_uid = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Fields with tags this class does not declare are kept in extensionObject, so they are
		/// not lost.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
