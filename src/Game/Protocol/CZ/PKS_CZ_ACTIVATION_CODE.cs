using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.CZ
{
	/// <summary>
	/// Carries one optional CodeString as field 1, written as a length-prefixed string; a null
	/// CodeString is omitted, so the reader is left with null.
	/// </summary>
	[Serializable]
	public class PKS_CZ_ACTIVATION_CODE : IExtensible
	{
		private string _CodeString;
		[ProtoMember(1, IsRequired = false, Name = "CodeString", DataFormat = DataFormat.Default)]
		public string CodeString
		{
			get
			{
				return this._CodeString;
			}
			set
			{
				this._CodeString = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
