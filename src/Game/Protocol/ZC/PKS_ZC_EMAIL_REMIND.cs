/*
 * Carries one required int flag, IsNew, which is written even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EMAIL_REMIND : IExtensible
	{
		/// <summary>
		/// An int, not a bool, so the type does not limit it to 0 and 1.
		/// </summary>
		private int _IsNew;
		[ProtoMember(1, IsRequired = true, Name = "IsNew", DataFormat = DataFormat.TwosComplement)]
		public int IsNew
		{
			get
			{
				return this._IsNew;
			}
			set
			{
				this._IsNew = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
