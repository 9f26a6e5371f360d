/*
 * Describes one buff entry inside a PKS_ZC_BUFFS group, using five required fields. Uid, Id and
 * Count are varints, while Time and HoldingTime are fixed four-byte floats.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BUFF_ITEM : IExtensible
	{
		private uint _Uid;
		/// <summary>
		/// The key for tag 1 as a varint is (1 &lt;&lt; 3) | 0 = 8, so this field costs one key
		/// byte plus one to five value bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public uint Uid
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
		private float _Time;
		[ProtoMember(2, IsRequired = true, Name = "Time", DataFormat = DataFormat.FixedSize)]
		public float Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				this._Time = value;
			}
		}
		private int _Id;
		[ProtoMember(3, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		private int _Count;
		/// <summary>
		/// A negative Count would go out as a ten-byte varint, since TwosComplement applies no
		/// zigzag step.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "Count", DataFormat = DataFormat.TwosComplement)]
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
		private float _HoldingTime;
		[ProtoMember(5, IsRequired = true, Name = "HoldingTime", DataFormat = DataFormat.FixedSize)]
		public float HoldingTime
		{
			get
			{
				return this._HoldingTime;
			}
			set
			{
				this._HoldingTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
