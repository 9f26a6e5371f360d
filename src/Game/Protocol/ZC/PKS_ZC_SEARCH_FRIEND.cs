/*
 * Carries the outcome of a friend search: a uid, a RESULT code and an optional PKS_ZC_FRIEND_INFO.
 * protobuf-net writes uid and Result on every serialize, even when they hold zero, because both
 * are IsRequired. Info is left off the wire when null, so a reader must null-check Info and not
 * rely on Result alone.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SEARCH_FRIEND : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private PKS_ZC_SEARCH_FRIEND.RESULT _Result;
		[ProtoMember(2, IsRequired = true, Name = "Result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_SEARCH_FRIEND.RESULT Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				this._Result = value;
			}
		}
		private PKS_ZC_FRIEND_INFO _Info;
		/// <summary>
		/// Default format sends Info as a length-prefixed nested message under tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "Info", DataFormat = DataFormat.Default)]
		public PKS_ZC_FRIEND_INFO Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				this._Info = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			/// <summary>
			/// Wire values match the C# values, so RESULT_SUCCESS is 0 and is still written because
			/// Result is required.
			/// </summary>
			[ProtoEnum(Name = "RESULT_SUCCESS", Value = 0)]
			RESULT_SUCCESS = 0,
			[ProtoEnum(Name = "RESULT_FAIL", Value = 1)]
			RESULT_FAIL = 1
		}
	}
}
