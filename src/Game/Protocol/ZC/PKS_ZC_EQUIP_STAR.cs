/*
 * Reports the result of raising an equipment item's star Level, together with the item uid it
 * applies to.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EQUIP_STAR : IExtensible
	{
		private PKS_ZC_EQUIP_STAR.RESULT _Result;
		/// <summary>
		/// SUCCESS is 0 here, so a default-constructed reply reads as SUCCESS until FAILURE (1) is
		/// assigned.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_EQUIP_STAR.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private ulong _ItemUid;
		[ProtoMember(2, IsRequired = true, Name = "ItemUid", DataFormat = DataFormat.TwosComplement)]
		public ulong ItemUid
		{
			get
			{
				return this._ItemUid;
			}
			set
			{
				this._ItemUid = value;
			}
		}
		private int _Level;
		/// <summary>
		/// A plain varint int under tag 3: values 0 to 127 fit in one byte after the key.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "Level", DataFormat = DataFormat.TwosComplement)]
		public int Level
		{
			get
			{
				return this._Level;
			}
			set
			{
				this._Level = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "FAILURE", Value = 1)]
			FAILURE = 1
		}
	}
}
