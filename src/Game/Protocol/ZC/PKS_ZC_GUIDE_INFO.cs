/*
 * Carries a single required int GuideId under tag 1. Because it is required, a GuideId of 0 is
 * still sent rather than left out.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_GUIDE_INFO : IExtensible
	{
		private int _GuideId;
		[ProtoMember(1, IsRequired = true, Name = "GuideId", DataFormat = DataFormat.TwosComplement)]
		public int GuideId
		{
			get
			{
				return this._GuideId;
			}
			set
			{
				this._GuideId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
