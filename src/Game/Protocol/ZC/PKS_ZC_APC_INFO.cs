/*
 * Bundles one APC entry for protobuf-net: a nested PKS_ZC_CHAR_SIMPLE_INFO, a repeated PKS_ZC_BUFF
 * list and an owner instance id, under fields 1 to 3.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_APC_INFO : IExtensible
	{
		private PKS_ZC_CHAR_SIMPLE_INFO _info;
		[ProtoMember(1, IsRequired = false, Name = "info", DataFormat = DataFormat.Default)]
		public PKS_ZC_CHAR_SIMPLE_INFO info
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
		/// <summary>
		/// Created once and exposed without a setter, so decoding adds buffs to this same list and
		/// callers fill it in place; it is never null, and an empty list writes nothing.
		/// </summary>
		private readonly List<PKS_ZC_BUFF> _buff_list = new List<PKS_ZC_BUFF>();
		[ProtoMember(2, Name = "buff_list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_BUFF> buff_list
		{
			get
			{
				return this._buff_list;
			}
		}
		private int _owner_instance_id;
		/// <summary>
		/// Required, so an owner id of 0 is still sent.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "owner_instance_id", DataFormat = DataFormat.TwosComplement)]
		public int owner_instance_id
		{
			get
			{
				return this._owner_instance_id;
			}
			set
			{
				this._owner_instance_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
