/*
 * Reports the outcome of assigning a family title: a result code, the member's uid and title, and
 * myTitle, as four required protobuf-net ints.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ASSIGN_FAMILY_TITLE : IExtensible
	{
		private int _result;
		/// <summary>
		/// All four fields are required, so each is written even when it is 0.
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
		private int _memberUid;
		[ProtoMember(2, IsRequired = true, Name = "memberUid", DataFormat = DataFormat.TwosComplement)]
		public int memberUid
		{
			get
			{
				return this._memberUid;
			}
			set
			{
				this._memberUid = value;
			}
		}
		private int _memberTitle;
		/// <summary>
		/// Titles are raw ints with no enum attached, so any value passes through as sent.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "memberTitle", DataFormat = DataFormat.TwosComplement)]
		public int memberTitle
		{
			get
			{
				return this._memberTitle;
			}
			set
			{
				this._memberTitle = value;
			}
		}
		private int _myTitle;
		[ProtoMember(4, IsRequired = true, Name = "myTitle", DataFormat = DataFormat.TwosComplement)]
		public int myTitle
		{
			get
			{
				return this._myTitle;
			}
			set
			{
				this._myTitle = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
