/*
 * A protobuf-net contract holding an agree flag, a destination name and three int ids. The
 * serializer writes members in tag order 1 to 5, not in the order they are declared here, so the
 * tag numbers alone fix the wire layout.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_PVP_CHALLENGE : IExtensible
	{
		private bool _agree;
		/// <summary>
		/// IsRequired makes the serializer emit this flag even when false, so a reader always gets
		/// an explicit value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "agree", DataFormat = DataFormat.Default)]
		public bool agree
		{
			get
			{
				return this._agree;
			}
			set
			{
				this._agree = value;
			}
		}
		private string _destName;
		/// <summary>
		/// Optional: a null name is left off the wire, and a fresh reader instance then keeps null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "destName", DataFormat = DataFormat.Default)]
		public string destName
		{
			get
			{
				return this._destName;
			}
			set
			{
				this._destName = value;
			}
		}
		private int _destUid;
		[ProtoMember(4, IsRequired = true, Name = "destUid", DataFormat = DataFormat.TwosComplement)]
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
		private int _sourceUid;
		[ProtoMember(5, IsRequired = true, Name = "sourceUid", DataFormat = DataFormat.TwosComplement)]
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
		private int _subId;
		[ProtoMember(3, IsRequired = true, Name = "subId", DataFormat = DataFormat.TwosComplement)]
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
