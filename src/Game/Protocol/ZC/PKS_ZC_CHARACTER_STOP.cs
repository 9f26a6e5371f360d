/*
 * Gives an instance_id and an optional PKS_ZC_VEC2 position under tags 1 and 2. The id is always
 * written, while a null position is left out, so a receiver may get an id with position still null
 * and has to handle that case.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_STOP : IExtensible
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
		private PKS_ZC_VEC2 _position;
		[ProtoMember(2, IsRequired = false, Name = "position", DataFormat = DataFormat.Default)]
		public PKS_ZC_VEC2 position
		{
			get
			{
				return this._position;
			}
			set
			{
				this._position = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
