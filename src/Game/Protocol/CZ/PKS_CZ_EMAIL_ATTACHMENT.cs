/*
 * Describes one attachment by its kind from the nested enum, an item id and a count, all three
 * required.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_EMAIL_ATTACHMENT : IExtensible
	{
		/// <summary>
		/// Type is encoded as the integer behind the enum value under tag 1, so Gold, being 0, is
		/// still written because the member is required.
		/// </summary>
		private PKS_CZ_EMAIL_ATTACHMENT.AttachmentType _Type;
		[ProtoMember(1, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public PKS_CZ_EMAIL_ATTACHMENT.AttachmentType Type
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
		private int _ItemId;
		[ProtoMember(2, IsRequired = true, Name = "ItemId", DataFormat = DataFormat.TwosComplement)]
		public int ItemId
		{
			get
			{
				return this._ItemId;
			}
			set
			{
				this._ItemId = value;
			}
		}
		private int _Count;
		[ProtoMember(3, IsRequired = true, Name = "Count", DataFormat = DataFormat.TwosComplement)]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				this._Count = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Each ProtoEnum pairs a name with the number sent on the wire, from 0 to 4. Renumbering
		/// any entry changes what peers decode, while renaming only the C# member does not change
		/// the wire format.
		/// </summary>
		[ProtoContract]
		public enum AttachmentType
		{
			[ProtoEnum(Name = "Gold", Value = 0)]
			Gold = 0,
			[ProtoEnum(Name = "Item", Value = 1)]
			Item = 1,
			[ProtoEnum(Name = "Couple", Value = 2)]
			Couple = 2,
			[ProtoEnum(Name = "ChargingCoupno", Value = 3)]
			ChargingCoupno = 3,
			[ProtoEnum(Name = "ChargingGold", Value = 4)]
			ChargingGold = 4
		}
	}
}
