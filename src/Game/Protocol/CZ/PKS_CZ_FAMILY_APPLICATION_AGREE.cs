/*
 * Protobuf-net message pairing a required bool decision at tag 1 with a required int uid at tag 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_FAMILY_APPLICATION_AGREE : IExtensible
	{
		private bool _agree;
		[ProtoMember(1, IsRequired = true, Name = "agree", DataFormat = DataFormat.Default)]
		public bool agree
		{
			get
			{
				return this._agree;
			}
			set
			{
				this._agree = value;
			}
		}
		/// <summary>
		/// IsRequired stops protobuf-net from skipping default values, so this is written even when
		/// zero and a zero uid still reaches the receiver.
		/// </summary>
		private int _applyUid;
		[ProtoMember(2, IsRequired = true, Name = "applyUid", DataFormat = DataFormat.TwosComplement)]
		public int applyUid
		{
			get
			{
				return this._applyUid;
			}
			set
			{
				this._applyUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
