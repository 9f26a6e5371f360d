/*
 * Reports one title update as an optional nested PKS_ZC_TITLE_INFO plus a required cover id.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_UPDATE_TITLE : IExtensible
	{
		/// <summary>
		/// Optional nested message: while null it is omitted. When set, tag 1 holds the whole
		/// PKS_ZC_TITLE_INFO, length-prefixed.
		/// </summary>
		private PKS_ZC_TITLE_INFO _Titles;
		[ProtoMember(1, IsRequired = false, Name = "Titles", DataFormat = DataFormat.Default)]
		public PKS_ZC_TITLE_INFO Titles
		{
			get
			{
				return this._Titles;
			}
			set
			{
				this._Titles = value;
			}
		}
		private int _CoverId;
		[ProtoMember(2, IsRequired = true, Name = "CoverId", DataFormat = DataFormat.TwosComplement)]
		public int CoverId
		{
			get
			{
				return this._CoverId;
			}
			set
			{
				this._CoverId = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
