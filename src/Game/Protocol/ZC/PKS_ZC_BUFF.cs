/*
 * Carries one buff's state from server to client as a protobuf message. It has seven required
 * scalar fields, each bound to a fixed tag, plus a store for unknown fields. The serializer reads
 * and writes through the public properties, so their tags and formats define the wire layout.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_BUFF : IExtensible
	{
		private uint _buff_instanceid;
		/// <summary>
		/// A uint under TwosComplement is a plain unsigned varint: 300 becomes the two bytes 0xAC
		/// 0x02, and the largest value takes five bytes. IsRequired makes the serializer write the
		/// field even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "buff_instanceid", DataFormat = DataFormat.TwosComplement)]
		public uint buff_instanceid
		{
			get
			{
				return this._buff_instanceid;
			}
			set
			{
				this._buff_instanceid = value;
			}
		}
		private int _owner_instance_id;
		/// <summary>
		/// Signed ints under TwosComplement are not zigzag-encoded, so a negative value such as -1
		/// costs ten bytes, while 0 to 127 cost one.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "owner_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int owner_instance_id
		{
			get
			{
				return this._owner_instance_id;
			}
			set
			{
				this._owner_instance_id = value;
			}
		}
		private int _id;
		[ProtoMember(3, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		private int _level;
		[ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		private int _caster_instance_id;
		[ProtoMember(5, IsRequired = true, Name = "caster_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int caster_instance_id
		{
			get
			{
				return this._caster_instance_id;
			}
			set
			{
				this._caster_instance_id = value;
			}
		}
		private float _remnanttime;
		/// <summary>
		/// FixedSize floats use wire type 5, so the key byte for tag 6 is (6 &lt;&lt; 3) | 5 = 53,
		/// followed by exactly four bytes whatever the value.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "remnanttime", DataFormat = DataFormat.FixedSize)]
		public float remnanttime
		{
			get
			{
				return this._remnanttime;
			}
			set
			{
				this._remnanttime = value;
			}
		}
		private float _hold_time;
		/// <summary>
		/// Encoded like remnanttime under tag 7, with key (7 &lt;&lt; 3) | 5 = 61, so even 0.0
		/// takes five bytes in all.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "hold_time", DataFormat = DataFormat.FixedSize)]
		public float hold_time
		{
			get
			{
				return this._hold_time;
			}
			set
			{
				this._hold_time = value;
			}
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they are kept across a read
		/// followed by a write.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The store is created lazily in extensionObject, and only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
