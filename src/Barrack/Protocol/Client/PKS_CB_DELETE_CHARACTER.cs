/*
 * Carries a deletion request naming one character by its required integer char_uid in field 1; a
 * uid of 0 is still sent rather than omitted.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_CB_DELETE_CHARACTER : IExtensible
	{
		private int _char_uid;
		[ProtoMember(1, IsRequired = true, Name = "char_uid", DataFormat = DataFormat.TwosComplement)]
		public int char_uid
		{
			get
			{
				return this._char_uid;
			}
			set
			{
				this._char_uid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
