/*
 * Message carrying one required instance_id under tag 1. Because the field is required,
 * protobuf-net writes it even when it holds 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_JJC_CHALLENGE_FINISH : IExtensible
	{
		private int _instance_id;
		[ProtoMember(1, IsRequired = true, Name = "instance_id", DataFormat = DataFormat.TwosComplement)]
		public int instance_id
		{
			get
			{
				return this._instance_id;
			}
			set
			{
				this._instance_id = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags are stored here rather than dropped.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
