/*
 * Protobuf-net message carrying a single required int, step, under tag 1. It is the only contract
 * field.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_NOTIFY_CAMP_BATTLE_START : IExtensible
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
		/// <summary>
		/// Storage for unrecognised fields, filled on demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
