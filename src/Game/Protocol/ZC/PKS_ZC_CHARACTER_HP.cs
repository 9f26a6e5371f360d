/*
 * Holds a current hp and a max_hp for the object named by instance_id, in the same three-field
 * shape as PKS_ZC_CHARACTER_EP. Each required int is always written as a varint, zero included. A
 * small value such as 100 takes one byte after its tag, while 300 needs two.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_HP : IExtensible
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
		private int _max_hp;
		[ProtoMember(2, IsRequired = true, Name = "max_hp", DataFormat = DataFormat.TwosComplement)]
		public int max_hp
		{
			get
			{
				return this._max_hp;
			}
			set
			{
				this._max_hp = value;
			}
		}
		private int _hp;
		[ProtoMember(3, IsRequired = true, Name = "hp", DataFormat = DataFormat.TwosComplement)]
		public int hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
