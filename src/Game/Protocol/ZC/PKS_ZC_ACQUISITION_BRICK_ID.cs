/*
 * Pairs a required InstanceId with a required BrickId, both plain varint integers, in a
 * protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACQUISITION_BRICK_ID : IExtensible
	{
		private int _InstanceId;
		[ProtoMember(1, IsRequired = true, Name = "InstanceId", DataFormat = DataFormat.TwosComplement)]
		public int InstanceId
		{
			get
			{
				return this._InstanceId;
			}
			set
			{
				this._InstanceId = value;
			}
		}
		private int _BrickId;
		[ProtoMember(2, IsRequired = true, Name = "BrickId", DataFormat = DataFormat.TwosComplement)]
		public int BrickId
		{
			get
			{
				return this._BrickId;
			}
			set
			{
				this._BrickId = value;
			}
		}
		/// <summary>
		/// Keeps any unrecognised tags, so a message passed through this type loses no data.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
