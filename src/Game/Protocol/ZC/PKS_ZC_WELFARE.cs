/*
 * Groups five nested messages into one protobuf-net contract, each under its own tag from 1 to 5.
 * All five are optional references: a property left null is not written, and a tag missing from
 * the input leaves its property null, so readers must check each one before use. Tags this
 * contract does not know are kept in the extension store and written back out on serialization.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_WELFARE : IExtensible
	{
		private PKS_ZC_FIRST_SEVEN_DAILY _FirstSeven;
		[ProtoMember(1, IsRequired = false, Name = "FirstSeven", DataFormat = DataFormat.Default)]
		public PKS_ZC_FIRST_SEVEN_DAILY FirstSeven
		{
			get
			{
				return this._FirstSeven;
			}
			set
			{
				this._FirstSeven = value;
			}
		}
		private PKS_ZC_SIGNING_DAILY _Signing;
		[ProtoMember(2, IsRequired = false, Name = "Signing", DataFormat = DataFormat.Default)]
		public PKS_ZC_SIGNING_DAILY Signing
		{
			get
			{
				return this._Signing;
			}
			set
			{
				this._Signing = value;
			}
		}
		private PKS_ZC_LEVEL_REWARD _Level;
		[ProtoMember(3, IsRequired = false, Name = "Level", DataFormat = DataFormat.Default)]
		public PKS_ZC_LEVEL_REWARD Level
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
		private PKS_ZC_ONLINE_REWARD _Online;
		[ProtoMember(4, IsRequired = false, Name = "Online", DataFormat = DataFormat.Default)]
		public PKS_ZC_ONLINE_REWARD Online
		{
			get
			{
				return this._Online;
			}
			set
			{
				this._Online = value;
			}
		}
		private PKS_ZC_GODDESS_POOL _GoddessPool;
		[ProtoMember(5, IsRequired = false, Name = "GoddessPool", DataFormat = DataFormat.Default)]
		public PKS_ZC_GODDESS_POOL GoddessPool
		{
			get
			{
				return this._GoddessPool;
			}
			set
			{
				this._GoddessPool = value;
			}
		}
		/// <summary>
		/// Extensible.GetExtensionObject creates this store only when asked with createIfMissing
		/// true, so it stays null for input that has no unknown tags.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
