/*
 * Returns a family search result as a uid, a camp number and an optional
 * PKS_ZC_FAMILY_SIMPLE_INFO.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_SEARCH_FAMILY : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		private int _camp;
		[ProtoMember(2, IsRequired = true, Name = "camp", DataFormat = DataFormat.TwosComplement)]
		public int camp
		{
			get
			{
				return this._camp;
			}
			set
			{
				this._camp = value;
			}
		}
		private PKS_ZC_FAMILY_SIMPLE_INFO _info;
		/// <summary>
		/// Optional: null writes no field 3 and a message without it decodes with info null, while
		/// uid and camp are required and always written, so readers must null-check info.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public PKS_ZC_FAMILY_SIMPLE_INFO info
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
