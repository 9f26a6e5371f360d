/*
 * Message with one required bool is_end_game under tag 1. Because it is required, a false value is
 * still written as varint 0.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_LEAVE_WORLD : IExtensible
	{
		private bool _is_end_game;
		[ProtoMember(1, IsRequired = true, Name = "is_end_game", DataFormat = DataFormat.Default)]
		public bool is_end_game
		{
			get
			{
				return this._is_end_game;
			}
			set
			{
				this._is_end_game = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Stores any unrecognised tags read from the wire.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
