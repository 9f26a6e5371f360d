/*
 * Carries the result of a job change as a small protobuf-net message: an optional job string, a
 * required sex integer and a ResultType code.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_CC_CHANGEJOB : IExtensible
	{
		/// <summary>
		/// The string is optional: while null it is left out of the output, and a reader that finds
		/// no tag 1 leaves it null.
		/// </summary>
		private string _job;
		[ProtoMember(1, IsRequired = false, Name = "job", DataFormat = DataFormat.Default)]
		public string job
		{
			get
			{
				return this._job;
			}
			set
			{
				this._job = value;
			}
		}
		private int _sex;
		[ProtoMember(2, IsRequired = true, Name = "sex", DataFormat = DataFormat.TwosComplement)]
		public int sex
		{
			get
			{
				return this._sex;
			}
			set
			{
				this._sex = value;
			}
		}
		private PKS_CC_CHANGEJOB.ResultType _result;
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_CC_CHANGEJOB.ResultType result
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
		/// <summary>
		/// Success is 0, so a new instance reports Success until result is assigned. Values 1 to 3
		/// mark the other outcomes.
		/// </summary>
		[ProtoContract]
		public enum ResultType
		{
			[ProtoEnum(Name = "Success", Value = 0)]
			Success = 0,
			[ProtoEnum(Name = "NotChangableJob", Value = 1)]
			NotChangableJob = 1,
			[ProtoEnum(Name = "FirstJob", Value = 2)]
			FirstJob = 2,
			[ProtoEnum(Name = "Unknown", Value = 3)]
			Unknown = 3
		}
	}
}
