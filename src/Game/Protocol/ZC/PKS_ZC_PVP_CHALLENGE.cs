/*
 * Sends a destName string together with an agree flag.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PVP_CHALLENGE : IExtensible
	{
		private string _destName;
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
		private bool _agree;
		/// <summary>
		/// agree is required, so false is still written as a varint 0 and the reader always sees an
		/// explicit answer. destName is dropped when null.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
