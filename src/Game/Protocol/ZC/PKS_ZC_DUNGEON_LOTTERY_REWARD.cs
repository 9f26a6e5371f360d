/*
 * Reports one item id together with a step value. Both are required ints and are written even when
 * zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DUNGEON_LOTTERY_REWARD : IExtensible
	{
		/// <summary>
		/// Field numbers 1 and 2 fix the wire layout. Renaming the properties leaves the encoding
		/// unchanged; changing the numbers does not.
		/// </summary>
		private int _itemId;
		[ProtoMember(1, IsRequired = true, Name = "itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}
		private int _step;
		[ProtoMember(2, IsRequired = true, Name = "step", DataFormat = DataFormat.TwosComplement)]
		public int step
		{
			get
			{
				return this._step;
			}
			set
			{
				this._step = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
