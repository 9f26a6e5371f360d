/*
 * Pairs a mail uid with its body text.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_EMAIL_READ : IExtensible
	{
		private int _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		/// <summary>
		/// Optional, unlike Uid: a null Body is left off the wire, while Uid is written even when
		/// it is zero.
		/// </summary>
		private string _Body;
		[ProtoMember(2, IsRequired = false, Name = "Body", DataFormat = DataFormat.Default)]
		public string Body
		{
			get
			{
				return this._Body;
			}
			set
			{
				this._Body = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
