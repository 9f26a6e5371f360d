/*
 * Declares a protobuf-net contract of two required int32 fields, Id as field 1 and Num as field 2,
 * each written as a varint even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_UPDATE_TURNTABLE_LIMIT : IExtensible
	{
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		private int _Num;
		[ProtoMember(2, IsRequired = true, Name = "Num", DataFormat = DataFormat.TwosComplement)]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				this._Num = value;
			}
		}
		/// <summary>
		/// Holds fields read from the wire that this class does not declare, so they follow Id and
		/// Num when it is written again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
