/*
 * Holds a single required integer, New, at tag 1; it is written even when 0, so the encoded
 * message is never empty.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_NEW : IExtensible
	{
		private int _New;
		[ProtoMember(1, IsRequired = true, Name = "New", DataFormat = DataFormat.TwosComplement)]
		public int New
		{
			get
			{
				return this._New;
			}
			set
			{
				this._New = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
