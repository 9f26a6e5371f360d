/*
 * Carries DealNum, InviteIndex and ReturnIndex as three required varint ints in tags 1 to 3, each
 * written even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TAVERN_INFO : IExtensible
	{
		private int _DealNum;
		[ProtoMember(1, IsRequired = true, Name = "DealNum", DataFormat = DataFormat.TwosComplement)]
		public int DealNum
		{
			get
			{
				return this._DealNum;
			}
			set
			{
				this._DealNum = value;
			}
		}
		/// <summary>
		/// InviteIndex and ReturnIndex are plain ints with no range bound here, and a negative
		/// index takes ten bytes on the wire.
		/// </summary>
		private int _InviteIndex;
		[ProtoMember(2, IsRequired = true, Name = "InviteIndex", DataFormat = DataFormat.TwosComplement)]
		public int InviteIndex
		{
			get
			{
				return this._InviteIndex;
			}
			set
			{
				this._InviteIndex = value;
			}
		}
		private int _ReturnIndex;
		[ProtoMember(3, IsRequired = true, Name = "ReturnIndex", DataFormat = DataFormat.TwosComplement)]
		public int ReturnIndex
		{
			get
			{
				return this._ReturnIndex;
			}
			set
			{
				this._ReturnIndex = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
