/*
 * Pairs a character_instance_id with a pose_id, both required varint ints in fields 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_POSE : IExtensible
	{
		private int _character_instance_id;
		[ProtoMember(1, IsRequired = true, Name = "character_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int character_instance_id
		{
			get
			{
				return this._character_instance_id;
			}
			set
			{
				this._character_instance_id = value;
			}
		}
		private int _pose_id;
		/// <summary>
		/// pose_id is a plain int, so any value, including a negative one, serializes without
		/// checks. A negative value costs ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "pose_id", DataFormat = DataFormat.TwosComplement)]
		public int pose_id
		{
			get
			{
				return this._pose_id;
			}
			set
			{
				this._pose_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
