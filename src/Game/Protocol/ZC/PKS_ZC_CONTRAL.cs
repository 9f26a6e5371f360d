/*
 * Reports a control state for one instance: its InstanceID, a bool value, a controlType and a
 * remaining time as a float. All four fields are required, so each is always written.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CONTRAL : IExtensible
	{
		private uint _InstanceID;
		/// <summary>
		/// uint written as a varint carries no sign, so 4294967295 takes five bytes and small ids
		/// take one.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "InstanceID", DataFormat = DataFormat.TwosComplement)]
		public uint InstanceID
		{
			get
			{
				return this._InstanceID;
			}
			set
			{
				this._InstanceID = value;
			}
		}
		private bool _value;
		[ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.Default)]
		public bool value
		{
			get
			{
				return this._value;
			}
			set
			{
				this._value = value;
			}
		}
		private PKS_ZC_CONTRAL.Result _controlType;
		/// <summary>
		/// controlType holds the nested enum named Result, so one field covers both SUCCESS and the
		/// failure reasons.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "controlType", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_CONTRAL.Result controlType
		{
			get
			{
				return this._controlType;
			}
			set
			{
				this._controlType = value;
			}
		}
		private float _remnanttime;
		/// <summary>
		/// remnanttime is a four-byte float. Its unit is not fixed by this class.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "remnanttime", DataFormat = DataFormat.FixedSize)]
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// SUCCESS is 0, so an unassigned controlType reads as SUCCESS.
		/// </summary>
		[ProtoContract]
		public enum Result
		{
			[ProtoEnum(Name = "SUCCESS", Value = 0)]
			SUCCESS = 0,
			[ProtoEnum(Name = "NO_EXISTENT", Value = 1)]
			NO_EXISTENT = 1,
			[ProtoEnum(Name = "NO_CONTRAL", Value = 2)]
			NO_CONTRAL = 2,
			[ProtoEnum(Name = "NOT_RETURN_USER", Value = 3)]
			NOT_RETURN_USER = 3,
			[ProtoEnum(Name = "NOT_SELECT_MAX_LEVEL", Value = 4)]
			NOT_SELECT_MAX_LEVEL = 4
		}
	}
}
