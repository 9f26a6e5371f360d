/*
 * Holds a required fid and three optional strings, familyName, chiefName and time. It is the entry
 * type that PKS_ZC_FAMILY_DUNGEON_FIRST_WIN_LIST repeats.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_DUNGEON_FIRST_WIN : IExtensible
	{
		private int _fid;
		[ProtoMember(1, IsRequired = true, Name = "fid", DataFormat = DataFormat.TwosComplement)]
		public int fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				this._fid = value;
			}
		}
		private string _familyName;
		[ProtoMember(2, IsRequired = false, Name = "familyName", DataFormat = DataFormat.Default)]
		public string familyName
		{
			get
			{
				return this._familyName;
			}
			set
			{
				this._familyName = value;
			}
		}
		private string _chiefName;
		[ProtoMember(3, IsRequired = false, Name = "chiefName", DataFormat = DataFormat.Default)]
		public string chiefName
		{
			get
			{
				return this._chiefName;
			}
			set
			{
				this._chiefName = value;
			}
		}
		/// <summary>
		/// time travels as text rather than as a numeric value. Its format is whatever the sender
		/// wrote, and this class neither parses nor checks it.
		/// </summary>
		private string _time;
		[ProtoMember(4, IsRequired = false, Name = "time", DataFormat = DataFormat.Default)]
		public string time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
