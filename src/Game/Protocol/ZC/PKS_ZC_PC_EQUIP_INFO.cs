/*
 * Reports a result code, an instance id, a list of ITEM entries and an optional job id string as
 * tags 1 to 4.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_PC_EQUIP_INFO : IExtensible
	{
		private PKS_ZC_PC_EQUIP_INFO.RESULT _result;
		[ProtoMember(1, IsRequired = true, Name = "result", DataFormat = DataFormat.TwosComplement)]
		public PKS_ZC_PC_EQUIP_INFO.RESULT result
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
		private int _instance_id;
		[ProtoMember(2, IsRequired = true, Name = "instance_id", DataFormat = DataFormat.TwosComplement)]
		public int instance_id
		{
			get
			{
				return this._instance_id;
			}
			set
			{
				this._instance_id = value;
			}
		}
		/// <summary>
		/// item_info is get-only and starts empty; protobuf-net adds each decoded ITEM to it, so a
		/// message with no items leaves it empty rather than null.
		/// </summary>
		private readonly List<PKS_ZC_ITEM> _item_info = new List<PKS_ZC_ITEM>();
		[ProtoMember(3, Name = "item_info", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_ITEM> item_info
		{
			get
			{
				return this._item_info;
			}
		}
		/// <summary>
		/// jobID is a string, not an int, and is omitted when null.
		/// </summary>
		private string _jobID;
		[ProtoMember(4, IsRequired = false, Name = "jobID", DataFormat = DataFormat.Default)]
		public string jobID
		{
			get
			{
				return this._jobID;
			}
			set
			{
				this._jobID = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoContract]
		public enum RESULT
		{
		}
	}
}
