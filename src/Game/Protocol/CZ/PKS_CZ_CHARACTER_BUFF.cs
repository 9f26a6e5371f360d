/*
 * Protobuf-net message with a required integer buff_id in field 1 and an optional string buff_name
 * in field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_CHARACTER_BUFF : IExtensible
	{
		private int _buff_id;
		/// <summary>
		/// Key 0x08. buff_id is emitted even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "buff_id", DataFormat = DataFormat.TwosComplement)]
		public int buff_id
		{
			get
			{
				return this._buff_id;
			}
			set
			{
				this._buff_id = value;
			}
		}
		private string _buff_name;
		/// <summary>
		/// Optional: a null buff_name is left out. "x" encodes as 0x12 0x01 'x'.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "buff_name", DataFormat = DataFormat.Default)]
		public string buff_name
		{
			get
			{
				return this._buff_name;
			}
			set
			{
				this._buff_name = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
