/*
 * Carries a day number, a required ReceiveTime integer and an optional GetTime string as tags 1 to
 * 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ONLINE_REWARD : IExtensible
	{
		private int _Day;
		[ProtoMember(1, IsRequired = true, Name = "Day", DataFormat = DataFormat.TwosComplement)]
		public int Day
		{
			get
			{
				return this._Day;
			}
			set
			{
				this._Day = value;
			}
		}
		private int _ReceiveTime;
		[ProtoMember(2, IsRequired = true, Name = "ReceiveTime", DataFormat = DataFormat.TwosComplement)]
		public int ReceiveTime
		{
			get
			{
				return this._ReceiveTime;
			}
			set
			{
				this._ReceiveTime = value;
			}
		}
		/// <summary>
		/// GetTime is a string, not a number, so its format is opaque here; when null it is
		/// omitted, while Day and ReceiveTime are still written at zero.
		/// </summary>
		private string _GetTime;
		[ProtoMember(3, IsRequired = false, Name = "GetTime", DataFormat = DataFormat.Default)]
		public string GetTime
		{
			get
			{
				return this._GetTime;
			}
			set
			{
				this._GetTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
