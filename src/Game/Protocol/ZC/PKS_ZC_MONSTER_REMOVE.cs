/*
 * Pairs a required monster instance id with a required isDead flag. It is also the element type of
 * the list in PKS_ZC_MONSTER_REMOVE_BROADCAST.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_MONSTER_REMOVE : IExtensible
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
		private bool _isDead;
		/// <summary>
		/// Because it is required, false is still written and reaches the reader as an explicit
		/// value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "isDead", DataFormat = DataFormat.Default)]
		public bool isDead
		{
			get
			{
				return this._isDead;
			}
			set
			{
				this._isDead = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
