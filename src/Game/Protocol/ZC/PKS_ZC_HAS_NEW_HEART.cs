/*
 * Holds a single required bool flag under tag 1. Because it is required, false is written too,
 * costing two bytes (key plus value) instead of being skipped.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_HAS_NEW_HEART : IExtensible
	{
		private bool _hasNewHeart;
		[ProtoMember(1, IsRequired = true, Name = "hasNewHeart", DataFormat = DataFormat.Default)]
		public bool hasNewHeart
		{
			get
			{
				return this._hasNewHeart;
			}
			set
			{
				this._hasNewHeart = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
