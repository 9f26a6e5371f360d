/*
 * Reports the state of an area: areaID, owner and flagID as varints, then two required flags,
 * interrupt and done. Tags 1 and 2 line up with PKS_ZC_CAMPBATTLE_AREA_CHANGE.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMPBATTLE_AREA_PROCESS : IExtensible
	{
		private int _areaID;
		[ProtoMember(1, IsRequired = true, Name = "areaID", DataFormat = DataFormat.TwosComplement)]
		public int areaID
		{
			get
			{
				return this._areaID;
			}
			set
			{
				this._areaID = value;
			}
		}
		private int _owner;
		[ProtoMember(2, IsRequired = true, Name = "owner", DataFormat = DataFormat.TwosComplement)]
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
		private int _flagID;
		[ProtoMember(3, IsRequired = true, Name = "flagID", DataFormat = DataFormat.TwosComplement)]
		public int flagID
		{
			get
			{
				return this._flagID;
			}
			set
			{
				this._flagID = value;
			}
		}
		private bool _interrupt;
		/// <summary>
		/// A bool with DataFormat.Default is a varint of 0 or 1, so tag 4 costs the key byte (4
		/// &lt;&lt; 3) | 0 = 32 plus one value byte. False is still sent because IsRequired is set.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "interrupt", DataFormat = DataFormat.Default)]
		public bool interrupt
		{
			get
			{
				return this._interrupt;
			}
			set
			{
				this._interrupt = value;
			}
		}
		private bool _done;
		/// <summary>
		/// interrupt and done are independent fields, so they can arrive in any of their four
		/// combinations.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "done", DataFormat = DataFormat.Default)]
		public bool done
		{
			get
			{
				return this._done;
			}
			set
			{
				this._done = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
