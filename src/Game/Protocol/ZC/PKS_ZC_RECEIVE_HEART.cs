/*
 * Reports the outcome of receiving a heart from a friend, pairing a friend uid with a RESULT enum.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_RECEIVE_HEART : IExtensible
	{
		private int _friendUid;
		[ProtoMember(2, IsRequired = true, Name = "friendUid", DataFormat = DataFormat.TwosComplement)]
		public int friendUid
		{
			get
			{
				return this._friendUid;
			}
			set
			{
				this._friendUid = value;
			}
		}
		/// <summary>
		/// A fresh instance starts at FAILED, so it reports failure until set. Declared after
		/// friendUid but tagged 1; protobuf-net writes fields in number order. FAILED is -1, which
		/// a varint encodes in 10 bytes.
		/// </summary>
		private PKS_ZC_RECEIVE_HEART.RESULT _result = PKS_ZC_RECEIVE_HEART.RESULT.FAILED;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_RECEIVE_HEART.RESULT result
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
			[ProtoEnum(Name = "FAILED", Value = -1)]
			FAILED = -1,
			[ProtoEnum(Name = "SUCCESS", Value = 1)]
			SUCCESS = 1
		}
	}
}
