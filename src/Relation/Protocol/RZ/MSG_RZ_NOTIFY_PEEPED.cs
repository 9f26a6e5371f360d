/*
 * Carries a required uid on tag 1 and an optional peeperName string on tag 2, declared in the
 * reverse order. protobuf-net keys each field by its tag, so declaration order does not affect
 * decoding.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_NOTIFY_PEEPED : IExtensible
	{
		/// <summary>
		/// Null is not written and reads back as null.
		/// </summary>
		private string _peeperName;
		[ProtoMember(2, IsRequired = false, Name = "peeperName", DataFormat = DataFormat.Default)]
		public string peeperName
		{
			get
			{
				return this._peeperName;
			}
			set
			{
				this._peeperName = value;
			}
		}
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
