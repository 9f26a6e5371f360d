/*
 * Pairs an InstanceId with a TItleId, two required varints on tags 1 and 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHANGE_TITLE : IExtensible
	{
		private int _InstanceId;
		[ProtoMember(1, IsRequired = true, Name = "InstanceId", DataFormat = DataFormat.TwosComplement)]
		public int InstanceId
		{
			get
			{
				return this._InstanceId;
			}
			set
			{
				this._InstanceId = value;
			}
		}
		/// <summary>
		/// Only tag 2 goes on the wire, so renaming the TItleId property would not change the
		/// encoding.
		/// </summary>
		private int _TItleId;
		[ProtoMember(2, IsRequired = true, Name = "TItleId", DataFormat = DataFormat.TwosComplement)]
		public int TItleId
		{
			get
			{
				return this._TItleId;
			}
			set
			{
				this._TItleId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
