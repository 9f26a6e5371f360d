/*
 * Message holding one required int page under tag 1. The value is written even when it is 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_OPEN_ELECTION : IExtensible
	{
		private int _page;
		[ProtoMember(1, IsRequired = true, Name = "page", DataFormat = DataFormat.TwosComplement)]
		public int page
		{
			get
			{
				return this._page;
			}
			set
			{
				this._page = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Stores tags this class does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
