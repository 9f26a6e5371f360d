/*
 * Reports a team-join result code and an applicant's name as a two-field protobuf-net message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ANSWER_JOIN_TEAM : IExtensible
	{
		private int _result;
		/// <summary>
		/// Required, so a result of 0 is still written rather than dropped as a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public int result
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
		private string _applyName;
		/// <summary>
		/// Optional: left out when null, and null after decoding if absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "applyName", DataFormat = DataFormat.Default)]
		public string applyName
		{
			get
			{
				return this._applyName;
			}
			set
			{
				this._applyName = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
