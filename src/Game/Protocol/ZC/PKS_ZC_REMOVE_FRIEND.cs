/*
 * Reports the outcome of removing a friend, with the friend uid under field 1 and a Result enum
 * under field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_REMOVE_FRIEND : IExtensible
	{
		private int _friendUid;
		[ProtoMember(1, IsRequired = true, Name = "friendUid", DataFormat = DataFormat.TwosComplement)]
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
		/// Starts at Fail, so an instance whose result is never set reports failure; Fail is -1,
		/// which takes 10 bytes as a varint, while Success takes 1.
		/// </summary>
		private PKS_ZC_REMOVE_FRIEND.Result _result = PKS_ZC_REMOVE_FRIEND.Result.Fail;
		[ProtoMember(2, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_REMOVE_FRIEND.Result result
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
		public enum Result
		{
			[ProtoEnum(Name = "Fail", Value = -1)]
			Fail = -1,
			[ProtoEnum(Name = "Success", Value = 1)]
			Success = 1
		}
	}
}
