/*
 * Reports a kill update with owner, num, an isMyself flag and ownKill, all four required under
 * tags 1 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMPBATTLE_KILL : IExtensible
	{
		private int _owner;
		[ProtoMember(1, IsRequired = true, Name = "owner", DataFormat = DataFormat.TwosComplement)]
		public int owner
		{
			get
			{
				return this._owner;
			}
			set
			{
				this._owner = value;
			}
		}
		private int _num;
		[ProtoMember(2, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get
			{
				return this._num;
			}
			set
			{
				this._num = value;
			}
		}
		private bool _isMyself;
		/// <summary>
		/// Tag 3 gives the bool the key byte (3 &lt;&lt; 3) | 0 = 24 and a one-byte payload of 0 or
		/// 1.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "isMyself", DataFormat = DataFormat.Default)]
		public bool isMyself
		{
			get
			{
				return this._isMyself;
			}
			set
			{
				this._isMyself = value;
			}
		}
		private int _ownKill;
		/// <summary>
		/// An ownKill of 0 still goes out as a key and one zero byte, while a negative value would
		/// take ten bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "ownKill", DataFormat = DataFormat.TwosComplement)]
		public int ownKill
		{
			get
			{
				return this._ownKill;
			}
			set
			{
				this._ownKill = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
