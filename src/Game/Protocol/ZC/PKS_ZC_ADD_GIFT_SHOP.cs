/*
 * Pairs a required gift shop Id with an optional EndTime string.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ADD_GIFT_SHOP : IExtensible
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
		/// <summary>
		/// The value is kept as a string, so no time parsing happens here. When null, it is
		/// omitted.
		/// </summary>
		private string _EndTime;
		[ProtoMember(2, IsRequired = false, Name = "EndTime", DataFormat = DataFormat.Default)]
		public string EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				this._EndTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
