/*
 * Message with two required ints: CardId under tag 1 and Type under tag 2. protobuf-net writes
 * both as plain varints.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_MONSTERCARD_COMBIN : IExtensible
	{
		private int _CardId;
		[ProtoMember(1, IsRequired = true, Name = "CardId", DataFormat = DataFormat.TwosComplement)]
		public int CardId
		{
			get
			{
				return this._CardId;
			}
			set
			{
				this._CardId = value;
			}
		}
		private int _Type;
		/// <summary>
		/// The property name Type hides System.Type inside this class, so any code added here must
		/// write the full name System.Type.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// The extension object keeps unknown tags.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
