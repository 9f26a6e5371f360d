/*
 * Protobuf-net message holding one required int, pose_id, in field 1; because it is required, a
 * pose_id of 0 is still written rather than omitted as a default.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_POSE : IExtensible
	{
		private int _pose_id;
		[ProtoMember(1, IsRequired = true, Name = "pose_id", DataFormat = DataFormat.TwosComplement)]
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
