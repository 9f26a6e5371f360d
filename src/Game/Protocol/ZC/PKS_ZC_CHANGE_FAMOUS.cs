/*
 * Sends one required bool on tag 1.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHANGE_FAMOUS : IExtensible
	{
		/// <summary>
		/// Required, so false is still written. On the wire it is a varint of 0 or 1.
		/// </summary>
		private bool _IsFamous;
		[ProtoMember(1, IsRequired = true, Name = "IsFamous", DataFormat = DataFormat.Default)]
		public bool IsFamous
		{
			get
			{
				return this._IsFamous;
			}
			set
			{
				this._IsFamous = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
