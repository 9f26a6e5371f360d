/*
 * Groups any number of key/value entries under one instance id, plus a result code, as tags 1 to 3
 * of a protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_NATURELIST : IExtensible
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
		/// The list is read-only and created up front, so it is never null; protobuf-net fills it
		/// by adding entries, and an empty list writes nothing for tag 2.
		/// </summary>
		private readonly List<PKS_ZC_NATURE> _list = new List<PKS_ZC_NATURE>();
		[ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_NATURE> list
		{
			get
			{
				return this._list;
			}
		}
		private PKS_ZC_NATURELIST.Result _result;
		[ProtoMember(3, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_NATURELIST.Result result
		{
			get
			{
				return this._result;
			}
			set
			{
				this._result = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Result is required, so even __START (0) is written; a value other than 0 or 1 has no
		/// name in this enum.
		/// </summary>
		[ProtoContract]
		public enum Result
		{
			[ProtoEnum(Name = "__START", Value = 0)]
			__START = 0,
			[ProtoEnum(Name = "HAS_ALREADY_ASKED_TO_TEAM", Value = 1)]
			HAS_ALREADY_ASKED_TO_TEAM = 1
		}
	}
}
