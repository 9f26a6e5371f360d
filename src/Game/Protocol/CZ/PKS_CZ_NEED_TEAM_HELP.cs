/*
 * Message with one required int step under tag 1, which protobuf-net writes even when it holds 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_NEED_TEAM_HELP : IExtensible
	{
		private int _step;
		[ProtoMember(1, IsRequired = true, Name = "step", DataFormat = DataFormat.TwosComplement)]
		public int step
		{
			get
			{
				return this._step;
			}
			set
			{
				this._step = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags are kept here and created only on request.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
