/*
 * Carries a single required int, applyUid, as tag 1, written even when zero, with an extension
 * store that keeps fields this class does not declare.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NEW_FAMILY_APPLICANT : IExtensible
	{
		private int _applyUid;
		[ProtoMember(1, IsRequired = true, Name = "applyUid", DataFormat = DataFormat.TwosComplement)]
		public int applyUid
		{
			get
			{
				return this._applyUid;
			}
			set
			{
				this._applyUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
