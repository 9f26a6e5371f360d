/*
 * Protobuf-net message with six required fields: integers positionid and recasttimes in fields 1
 * and 2, then bools isLockA1, isLockA2, isLockA3 and use_diamond in fields 3 to 6. Every field is
 * always written, so even an all-default instance serializes to twelve bytes: six one-byte keys,
 * each followed by a one-byte zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	[Serializable]
	public class PKS_CZ_AbilityBookRecast : IExtensible
	{
		private int _positionid;
		/// <summary>
		/// Key 0x08, twos-complement varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "positionid", DataFormat = DataFormat.TwosComplement)]
		public int positionid
		{
			get
			{
				return this._positionid;
			}
			set
			{
				this._positionid = value;
			}
		}
		private int _recasttimes;
		/// <summary>
		/// Key 0x10. recasttimes = 10 encodes as 0x10 0x0A, and values of 128 or more need a second
		/// byte.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "recasttimes", DataFormat = DataFormat.TwosComplement)]
		public int recasttimes
		{
			get
			{
				return this._recasttimes;
			}
			set
			{
				this._recasttimes = value;
			}
		}
		private bool _isLockA1;
		/// <summary>
		/// Key 0x18, written as 0 or 1 whether or not it is set.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "isLockA1", DataFormat = DataFormat.Default)]
		public bool isLockA1
		{
			get
			{
				return this._isLockA1;
			}
			set
			{
				this._isLockA1 = value;
			}
		}
		private bool _isLockA2;
		/// <summary>
		/// Key 0x20. This is independent of isLockA1 and isLockA3, and no combination is enforced
		/// here.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "isLockA2", DataFormat = DataFormat.Default)]
		public bool isLockA2
		{
			get
			{
				return this._isLockA2;
			}
			set
			{
				this._isLockA2 = value;
			}
		}
		private bool _isLockA3;
		/// <summary>
		/// Key 0x28. All three lock flags are sent every time because each is required.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "isLockA3", DataFormat = DataFormat.Default)]
		public bool isLockA3
		{
			get
			{
				return this._isLockA3;
			}
			set
			{
				this._isLockA3 = value;
			}
		}
		private bool _use_diamond;
		/// <summary>
		/// Key 0x30. use_diamond = true encodes as 0x30 0x01.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "use_diamond", DataFormat = DataFormat.Default)]
		public bool use_diamond
		{
			get
			{
				return this._use_diamond;
			}
			set
			{
				this._use_diamond = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// The extension object is allocated only when createIfMissing is true. Otherwise null is
		/// returned when nothing is stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
