/*
 * Pairs an optional PKS_ZC_DERIVE_INFO with a required isBorn flag.
 * PKS_ZC_DERIVE_SIMPLE_INFO_BROADCAST carries lists of these.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_DERIVE_SIMPLE_INFO : IExtensible
	{
		/// <summary>
		/// Optional: a null info is left off the wire and reads back as null.
		/// </summary>
		private PKS_ZC_DERIVE_INFO _info;
		[ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public PKS_ZC_DERIVE_INFO info
		{
			get
			{
				return this._info;
			}
			set
			{
				this._info = value;
			}
		}
		private bool _isBorn;
		/// <summary>
		/// Required, so false is still written rather than omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "isBorn", DataFormat = DataFormat.Default)]
		public bool isBorn
		{
			get
			{
				return this._isBorn;
			}
			set
			{
				this._isBorn = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
