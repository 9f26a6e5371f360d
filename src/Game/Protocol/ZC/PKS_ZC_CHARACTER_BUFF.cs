/*
 * Associates one instance_id with a repeated list of PKS_ZC_BUFF entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CHARACTER_BUFF : IExtensible
	{
		/// <summary>
		/// Required varint that is always written, even when it is 0.
		/// </summary>
		private int _instance_id;
		[ProtoMember(1, IsRequired = true, Name = "instance_id", DataFormat = DataFormat.TwosComplement)]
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
		/// Appended to on read, so reusing an instance keeps earlier buffs. An empty list writes
		/// nothing.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
