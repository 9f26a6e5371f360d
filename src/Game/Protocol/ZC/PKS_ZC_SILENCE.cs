/*
 * Carries two optional strings, reason in tag 1 and time in tag 2. time is sent as text, not as a
 * number, and this class does no parsing of it.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SILENCE : IExtensible
	{
		/// <summary>
		/// A null reason is left off the wire.
		/// </summary>
		private string _reason;
		[ProtoMember(1, IsRequired = false, Name = "reason", DataFormat = DataFormat.Default)]
		public string reason
		{
			get
			{
				return this._reason;
			}
			set
			{
				this._reason = value;
			}
		}
		private string _time;
		[ProtoMember(2, IsRequired = false, Name = "time", DataFormat = DataFormat.Default)]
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
