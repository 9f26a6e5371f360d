/*
 * Protobuf-net message holding two required ints, mainId at tag 1 and subId at tag 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_REGISTER : IExtensible
	{
		private int _mainId;
		[ProtoMember(1, IsRequired = true, Name = "mainId", DataFormat = DataFormat.TwosComplement)]
		public int mainId
		{
			get
			{
				return this._mainId;
			}
			set
			{
				this._mainId = value;
			}
		}
		/// <summary>
		/// subId is sent independently of mainId. Both are always written, so a pair like (3, 0)
		/// decodes back as exactly (3, 0).
		/// </summary>
		private int _subId;
		[ProtoMember(2, IsRequired = true, Name = "subId", DataFormat = DataFormat.TwosComplement)]
		public int subId
		{
			get
			{
				return this._subId;
			}
			set
			{
				this._subId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
