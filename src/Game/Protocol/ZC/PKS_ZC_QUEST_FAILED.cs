/*
 * Reports a failed quest by its id, with an optional string code under field 2.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_QUEST_FAILED : IExtensible
	{
		private int _quest_id;
		[ProtoMember(1, IsRequired = true, Name = "quest_id", DataFormat = DataFormat.TwosComplement)]
		public int quest_id
		{
			get
			{
				return this._quest_id;
			}
			set
			{
				this._quest_id = value;
			}
		}
		private string _failed_code;
		/// <summary>
		/// A null failed_code is left off the wire, and a message without field 2 decodes with it
		/// null, so callers should not assume a code is present.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "failed_code", DataFormat = DataFormat.Default)]
		public string failed_code
		{
			get
			{
				return this._failed_code;
			}
			set
			{
				this._failed_code = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
