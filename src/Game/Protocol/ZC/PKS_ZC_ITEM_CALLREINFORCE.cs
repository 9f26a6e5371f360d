/*
 * Reports the uid and type of a newly created item together with a result code. All three fields
 * are required, so zeros are still written. The uid uses the same 64-bit varint form as
 * PKS_ZC_ITEM, while the type is a plain signed int.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ITEM_CALLREINFORCE : IExtensible
	{
		private ulong _newItem_uid;
		/// <summary>
		/// Uses the same ulong varint encoding as PKS_ZC_ITEM.uid, so both can hold the same range
		/// of values.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "newItem_uid", DataFormat = DataFormat.TwosComplement)]
		public ulong newItem_uid
		{
			get
			{
				return this._newItem_uid;
			}
			set
			{
				this._newItem_uid = value;
			}
		}
		private int _newItem_type;
		[ProtoMember(2, IsRequired = true, Name = "newItem_type", DataFormat = DataFormat.TwosComplement)]
		public int newItem_type
		{
			get
			{
				return this._newItem_type;
			}
			set
			{
				this._newItem_type = value;
			}
		}
		private PKS_ZC_ITEM_CALLREINFORCE.RESULT _result;
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_ITEM_CALLREINFORCE.RESULT result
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
		}
	}
}
