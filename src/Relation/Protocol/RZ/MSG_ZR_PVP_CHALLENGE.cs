/*
 * Protobuf-net message naming two sides, sourceUid at tag 1 and destUid at tag 2, each a required
 * int.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_PVP_CHALLENGE : IExtensible
	{
		private int _sourceUid;
		[ProtoMember(1, IsRequired = true, Name = "sourceUid", DataFormat = DataFormat.TwosComplement)]
		public int sourceUid
		{
			get
			{
				return this._sourceUid;
			}
			set
			{
				this._sourceUid = value;
			}
		}
		/// <summary>
		/// destUid is encoded independently of sourceUid, so equal or zero values are carried
		/// exactly as given.
		/// </summary>
		private int _destUid;
		[ProtoMember(2, IsRequired = true, Name = "destUid", DataFormat = DataFormat.TwosComplement)]
		public int destUid
		{
			get
			{
				return this._destUid;
			}
			set
			{
				this._destUid = value;
			}
		}
		/// <summary>
		/// Unknown-field store, created lazily.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
