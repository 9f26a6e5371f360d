/*
 * One item entry with a 64-bit uid, a type id, an info type, a pile count and an optional send
 * time string.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EMAILITEM : IExtensible
	{
		/// <summary>
		/// This Uid is a ulong, while PKS_ZC_EMAIL_ITEM uses an int Uid, so values beyond int range
		/// fit here. The two Uid properties do not share a C# type.
		/// </summary>
		private ulong _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public ulong Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private int _TypeId;
		[ProtoMember(2, IsRequired = true, Name = "TypeId", DataFormat = DataFormat.TwosComplement)]
		public int TypeId
		{
			get
			{
				return this._TypeId;
			}
			set
			{
				this._TypeId = value;
			}
		}
		private int _InfoType;
		[ProtoMember(3, IsRequired = true, Name = "InfoType", DataFormat = DataFormat.TwosComplement)]
		public int InfoType
		{
			get
			{
				return this._InfoType;
			}
			set
			{
				this._InfoType = value;
			}
		}
		private int _PileNum;
		[ProtoMember(4, IsRequired = true, Name = "PileNum", DataFormat = DataFormat.TwosComplement)]
		public int PileNum
		{
			get
			{
				return this._PileNum;
			}
			set
			{
				this._PileNum = value;
			}
		}
		/// <summary>
		/// The send time travels as a string, not a number. A null value omits it.
		/// </summary>
		private string _SendTime;
		[ProtoMember(5, IsRequired = false, Name = "SendTime", DataFormat = DataFormat.Default)]
		public string SendTime
		{
			get
			{
				return this._SendTime;
			}
			set
			{
				this._SendTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
