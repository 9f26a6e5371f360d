/*
 * Wraps one optional nested CAMP_CANDIDATES message as tag 1; when Info is null the message is
 * empty on the wire and reads back with Info null.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_OPEN_CAMP_WORSHIP : IExtensible
	{
		private PKS_ZC_CAMP_CANDIDATES _Info;
		[ProtoMember(1, IsRequired = false, Name = "Info", DataFormat = DataFormat.Default)]
		public PKS_ZC_CAMP_CANDIDATES Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				this._Info = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
