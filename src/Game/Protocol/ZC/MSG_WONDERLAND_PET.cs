/*
 * A required uid and guideId join four optional nested messages here: PKS_ZC_WONDERLAND_STATE,
 * PKS_ZC_PET_LIST, PKS_ZC_CHARACTER_JJC and PKS_ZC_PET_MOUNTS_STRENGTHEN. Each nested part is
 * length-delimited and omitted when null, so any subset of them can be sent.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class MSG_WONDERLAND_PET : IExtensible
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
		private PKS_ZC_WONDERLAND_STATE _WonderLand;
		[ProtoMember(2, IsRequired = false, Name = "WonderLand", DataFormat = DataFormat.Default)]
		public PKS_ZC_WONDERLAND_STATE WonderLand
		{
			get
			{
				return this._WonderLand;
			}
			set
			{
				this._WonderLand = value;
			}
		}
		private PKS_ZC_PET_LIST _Pets;
		[ProtoMember(3, IsRequired = false, Name = "Pets", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_LIST Pets
		{
			get
			{
				return this._Pets;
			}
			set
			{
				this._Pets = value;
			}
		}
		private PKS_ZC_CHARACTER_JJC _Jjc;
		/// <summary>
		/// Jjc is a nested PKS_ZC_CHARACTER_JJC message, not a scalar; it is written under tag 4
		/// only when not null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "Jjc", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHARACTER_JJC Jjc
		{
			get
			{
				return this._Jjc;
			}
			set
			{
				this._Jjc = value;
			}
		}
		private int _guideId;
		/// <summary>
		/// guideId is the only required scalar besides uid; it sits at tag 5 between the nested
		/// messages and is sent even when 0.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "guideId", DataFormat = DataFormat.TwosComplement)]
		public int guideId
		{
			get
			{
				return this._guideId;
			}
			set
			{
				this._guideId = value;
			}
		}
		private PKS_ZC_PET_MOUNTS_STRENGTHEN _MountStrengthen;
		[ProtoMember(6, IsRequired = false, Name = "MountStrengthen", DataFormat = DataFormat.Default)]
		public PKS_ZC_PET_MOUNTS_STRENGTHEN MountStrengthen
		{
			get
			{
				return this._MountStrengthen;
			}
			set
			{
				this._MountStrengthen = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
