/*
 * Carries a single required integer, num, as field 1; it is written even at 0, so zero is sent
 * rather than omitted.
 */
using ProtoBuf;
using System;

namespace Message.Server.Barrack.Protocol.Client
{
	[Serializable]
	public class PKS_BC_WAIT_QUEUE : IExtensible
	{
		private int _num;
		[ProtoMember(1, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
