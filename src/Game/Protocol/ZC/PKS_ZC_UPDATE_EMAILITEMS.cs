/*
 * Delivers mail item changes for one instance id: UpdateList holds nested PKS_ZC_EMAILITEM
 * messages, and RemoveList holds unsigned 64-bit values.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_UPDATE_EMAILITEMS : IExtensible
	{
		private int _InstanceId;
		[ProtoMember(1, IsRequired = true, Name = "InstanceId", DataFormat = DataFormat.TwosComplement)]
		public int InstanceId
		{
			get
			{
				return this._InstanceId;
			}
			set
			{
				this._InstanceId = value;
			}
		}
		/// <summary>
		/// Getter-only and filled in place on deserialize. Each entry is a length-prefixed nested
		/// message under tag 2.
		/// </summary>
		private readonly List<PKS_ZC_EMAILITEM> _UpdateList = new List<PKS_ZC_EMAILITEM>();
		[ProtoMember(2, Name = "UpdateList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_EMAILITEM> UpdateList
		{
			get
			{
				return this._UpdateList;
			}
		}
		/// <summary>
		/// For ulong, TwosComplement is a plain unsigned varint. Values of 2^63 or more take ten
		/// bytes and stay unsigned.
		/// </summary>
		private readonly List<ulong> _RemoveList = new List<ulong>();
		[ProtoMember(3, Name = "RemoveList", DataFormat = DataFormat.TwosComplement)]
		public List<ulong> RemoveList
		{
			get
			{
				return this._RemoveList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
