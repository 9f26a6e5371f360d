/*
 * Holds one required varint, winner, under tag 1 plus an unknown-field store. For the same value
 * it encodes byte for byte like PKS_ZC_CAMPBATTLE_EQUAL.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMPBATTLE_LAST_WINNER : IExtensible
	{
		private int _winner;
		[ProtoMember(1, IsRequired = true, Name = "winner", DataFormat = DataFormat.TwosComplement)]
		public int winner
		{
			get
			{
				return this._winner;
			}
			set
			{
				this._winner = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
