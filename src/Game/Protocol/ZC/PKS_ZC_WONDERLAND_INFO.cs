/*
 * Describes one entry of a stage's Infos list as a protobuf-net message: two integers that are
 * always written, plus an optional StarState string.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_WONDERLAND_INFO : IExtensible
	{
		/// <summary>
		/// IsRequired puts the value on the wire even when it is 0; TwosComplement writes it as a
		/// plain varint, so a negative id takes ten bytes.
		/// </summary>
		private int _WonderlandId;
		[ProtoMember(1, IsRequired = true, Name = "WonderlandId", DataFormat = DataFormat.TwosComplement)]
		public int WonderlandId
		{
			get
			{
				return this._WonderlandId;
			}
			set
			{
				this._WonderlandId = value;
			}
		}
		private int _StarCount;
		[ProtoMember(2, IsRequired = true, Name = "StarCount", DataFormat = DataFormat.TwosComplement)]
		public int StarCount
		{
			get
			{
				return this._StarCount;
			}
			set
			{
				this._StarCount = value;
			}
		}
		private string _StarState;
		[ProtoMember(3, IsRequired = false, Name = "StarState", DataFormat = DataFormat.Default)]
		public string StarState
		{
			get
			{
				return this._StarState;
			}
			set
			{
				this._StarState = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
