/*
 * Reports one instance's EP as a current value and a maximum, keyed by instance_id. All three are
 * required ints written as varints, so each appears on the wire even when it is zero; a negative
 * value still encodes but takes ten bytes. Nothing in the class keeps ep within max_ep.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_EP : IExtensible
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
		private int _max_ep;
		[ProtoMember(2, IsRequired = true, Name = "max_ep", DataFormat = DataFormat.TwosComplement)]
		public int max_ep
		{
			get
			{
				return this._max_ep;
			}
			set
			{
				this._max_ep = value;
			}
		}
		private int _ep;
		[ProtoMember(3, IsRequired = true, Name = "ep", DataFormat = DataFormat.TwosComplement)]
		public int ep
		{
			get
			{
				return this._ep;
			}
			set
			{
				this._ep = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
