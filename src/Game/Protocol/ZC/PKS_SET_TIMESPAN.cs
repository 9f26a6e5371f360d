/*
 * Pairs a required integer WatchId with an optional SpendTime string in a protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_SET_TIMESPAN : IExtensible
	{
		private int _WatchId;
		[ProtoMember(1, IsRequired = true, Name = "WatchId", DataFormat = DataFormat.TwosComplement)]
		public int WatchId
		{
			get
			{
				return this._WatchId;
			}
			set
			{
				this._WatchId = value;
			}
		}
		/// <summary>
		/// The value is kept as text, so no parsing or format check happens here. A null value is
		/// not written.
		/// </summary>
		private string _SpendTime;
		[ProtoMember(2, IsRequired = false, Name = "SpendTime", DataFormat = DataFormat.Default)]
		public string SpendTime
		{
			get
			{
				return this._SpendTime;
			}
			set
			{
				this._SpendTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
