/*
 * Protobuf-net message with an optional string targetName in field 1 and a required integer
 * targetType in field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_AUTOPATHFINDING : IExtensible
	{
		private string _targetName;
		/// <summary>
		/// A null targetName is omitted from the output. A non-null one is written as 0x0A, then
		/// its UTF-8 byte length, then the bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "targetName", DataFormat = DataFormat.Default)]
		public string targetName
		{
			get
			{
				return this._targetName;
			}
			set
			{
				this._targetName = value;
			}
		}
		private int _targetType;
		/// <summary>
		/// Key 0x10, always written even when 0.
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
