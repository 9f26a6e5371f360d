/*
 * Carries a family application list as a protobuf-net message: a required uid and applyCount, then
 * PKS_ZC_FAMILY_APPLICATION_INFO entries repeated under tag 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_APPLY_LIST : IExtensible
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
		/// <summary>
		/// applyCount is its own field. Nothing here sets it from list.Count or checks that the two
		/// agree, so a sender fills both.
		/// </summary>
		private int _applyCount;
		[ProtoMember(2, IsRequired = true, Name = "applyCount", DataFormat = DataFormat.TwosComplement)]
		public int applyCount
		{
			get
			{
				return this._applyCount;
			}
			set
			{
				this._applyCount = value;
			}
		}
		/// <summary>
		/// Read-only and created with the object, so it is never null. Deserializing appends
		/// entries to this same list instead of replacing it.
		/// </summary>
		private readonly List<PKS_ZC_FAMILY_APPLICATION_INFO> _list = new List<PKS_ZC_FAMILY_APPLICATION_INFO>();
		[ProtoMember(3, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_FAMILY_APPLICATION_INFO> list
		{
			get
			{
				return this._list;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
