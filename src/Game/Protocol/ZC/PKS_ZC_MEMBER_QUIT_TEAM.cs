/*
 * Two required ints, the uid that quit and a captain uid, are tagged 1 and 2 and written even when
 * they are zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MEMBER_QUIT_TEAM : IExtensible
	{
		private int _quitUid;
		[ProtoMember(1, IsRequired = true, Name = "quitUid", DataFormat = DataFormat.TwosComplement)]
		public int quitUid
		{
			get
			{
				return this._quitUid;
			}
			set
			{
				this._quitUid = value;
			}
		}
		private int _captainUid;
		/// <summary>
		/// This is tag 2. Renumbering it would make peers still on the old number read the value
		/// into the extension object instead of this property.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "captainUid", DataFormat = DataFormat.TwosComplement)]
		public int captainUid
		{
			get
			{
				return this._captainUid;
			}
			set
			{
				this._captainUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
