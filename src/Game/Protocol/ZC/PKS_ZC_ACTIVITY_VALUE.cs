/*
 * Carries an optional BoxState string and a required integer Num.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACTIVITY_VALUE : IExtensible
	{
		/// <summary>
		/// The value is transmitted as opaque text that this class neither parses nor checks. A
		/// null value leaves tag 1 out.
		/// </summary>
		private string _BoxState;
		[ProtoMember(1, IsRequired = false, Name = "BoxState", DataFormat = DataFormat.Default)]
		public string BoxState
		{
			get
			{
				return this._BoxState;
			}
			set
			{
				this._BoxState = value;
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
