/*
 * Protobuf-net message that puts a required bool agree first (field 1) and a required integer
 * sourceUid second (field 2).
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_ANSWER_PVP_CHALLENGE : IExtensible
	{
		private bool _agree;
		/// <summary>
		/// The tag order here is the reverse of the other answer messages: agree uses key 0x08, so
		/// true encodes as 0x08 0x01.
		/// </summary>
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
		private int _sourceUid;
		/// <summary>
		/// The key is 0x10. sourceUid = 300 encodes as 0x10 0xAC 0x02, since 300 splits into the
		/// 7-bit groups 0x2C and 0x02.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "sourceUid", DataFormat = DataFormat.TwosComplement)]
		public int sourceUid
		{
			get
			{
				return this._sourceUid;
			}
			set
			{
				this._sourceUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
