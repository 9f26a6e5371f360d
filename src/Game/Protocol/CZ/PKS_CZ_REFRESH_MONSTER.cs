/*
 * Protobuf-net message carrying two required ints: DungeonUID (field 1) and Enable (field 2).
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_REFRESH_MONSTER : IExtensible
	{
		private int _DungeonUID;
		[ProtoMember(1, IsRequired = true, Name = "DungeonUID", DataFormat = DataFormat.TwosComplement)]
		public int DungeonUID
		{
			get
			{
				return this._DungeonUID;
			}
			set
			{
				this._DungeonUID = value;
			}
		}
		private int _Enable;
		/// <summary>
		/// Enable is an int rather than a bool, so any value is accepted and sent; 1 encodes as 10
		/// 01, and 0 is still written because the field is required.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Enable", DataFormat = DataFormat.TwosComplement)]
		public int Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
