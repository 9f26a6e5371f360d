/*
 * Answers a zone entry request with a result code, the zone id, the assigned channel and the
 * channel total, plus optional data for the receiver's own character. The four scalars are
 * required, so they are always present. myself is an embedded message that is written only when it
 * is set.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ENTER_ZONE : IExtensible
	{
		private PKS_ZC_ENTER_ZONE.RESULT _result;
		/// <summary>
		/// A new instance holds OK (0), the enum's zero value, until a different code is assigned.
		/// Values 1 to 6 map to the named cases below by their ProtoEnum Value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ENTER_ZONE.RESULT result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private int _zoneID;
		[ProtoMember(2, IsRequired = true, Name = "zoneID", DataFormat = DataFormat.TwosComplement)]
		public int zoneID
		{
			get
			{
				return this._zoneID;
			}
			set
			{
				this._zoneID = value;
			}
		}
		private int _channel;
		[ProtoMember(3, IsRequired = true, Name = "channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get
			{
				return this._channel;
			}
			set
			{
				this._channel = value;
			}
		}
		private int _totalchannel;
		/// <summary>
		/// Required, so a total of 0 is written explicitly; its key byte is (4 &lt;&lt; 3) | 0 =
		/// 0x20.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "totalchannel", DataFormat = DataFormat.TwosComplement)]
		public int totalchannel
		{
			get
			{
				return this._totalchannel;
			}
			set
			{
				this._totalchannel = value;
			}
		}
		private PKS_ZC_CHARACTER_ENTER _myself;
		/// <summary>
		/// May be null; when it is absent on the wire, no character data comes with the reply.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "myself", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_ENTER myself
		{
			get
			{
				return this._myself;
			}
			set
			{
				this._myself = value;
			}
		}
		private IExtension extensionObject;
		/// <summary>
		/// Keeps unrecognised tags read from the wire so that a re-sent copy still includes them.
		/// The store is created only on demand.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "OK", Value = 0)]
			OK = 0,
			[ProtoEnum(Name = "INVALID_NETWORK", Value = 1)]
			INVALID_NETWORK = 1,
			[ProtoEnum(Name = "REQUEST_ALLOW_TIME_OVER", Value = 2)]
			REQUEST_ALLOW_TIME_OVER = 2,
			[ProtoEnum(Name = "ENTER_FAIL_CHAR_ALIVE", Value = 3)]
			ENTER_FAIL_CHAR_ALIVE = 3,
			[ProtoEnum(Name = "NOT_ALLOWED_JOIN_NORMAL_CONTINUE", Value = 4)]
			NOT_ALLOWED_JOIN_NORMAL_CONTINUE = 4,
			[ProtoEnum(Name = "NOT_ALLOWED_JOIN_EVENT_TYPE", Value = 5)]
			NOT_ALLOWED_JOIN_EVENT_TYPE = 5,
			[ProtoEnum(Name = "NOT_ALLOWED_JOIN_EVENT_TYPE_PERSONAL", Value = 6)]
			NOT_ALLOWED_JOIN_EVENT_TYPE_PERSONAL = 6
		}
	}
}
