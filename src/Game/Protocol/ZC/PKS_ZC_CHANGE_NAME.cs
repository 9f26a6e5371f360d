/*
 * Returns an int result, an optional name string and a costDiamond amount as one protobuf-net
 * message.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHANGE_NAME : IExtensible
	{
		private int _result;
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
		/// <summary>
		/// Optional. A null is not sent and reads back as null, while an empty string is sent and
		/// reads back empty.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		/// <summary>
		/// Required, so a cost of 0 is still written. A negative number takes ten bytes as a
		/// TwosComplement varint.
		/// </summary>
		private int _costDiamond;
		[ProtoMember(3, IsRequired = true, Name = "costDiamond", DataFormat = DataFormat.TwosComplement)]
		public int costDiamond
		{
			get
			{
				return this._costDiamond;
			}
			set
			{
				this._costDiamond = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
