/*
 * Protobuf-net message with two required ints, targetID in field 1 and targetType in field 2; both
 * are written every time.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_QUEST_WRAP : IExtensible
	{
		private int _targetID;
		[ProtoMember(1, IsRequired = true, Name = "targetID", DataFormat = DataFormat.TwosComplement)]
		public int targetID
		{
			get
			{
				return this._targetID;
			}
			set
			{
				this._targetID = value;
			}
		}
		private int _targetType;
		/// <summary>
		/// The field 2 tag byte is 0x10, so a targetType of 3 serializes as 10 03.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "targetType", DataFormat = DataFormat.TwosComplement)]
		public int targetType
		{
			get
			{
				return this._targetType;
			}
			set
			{
				this._targetType = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
