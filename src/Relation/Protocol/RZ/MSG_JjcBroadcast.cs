/*
 * Carries a player uid, name and rank as three protobuf-net fields on tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_JjcBroadcast : IExtensible
	{
		private int _pc_uid;
		[ProtoMember(1, IsRequired = true, Name = "pc_uid", DataFormat = DataFormat.TwosComplement)]
		public int pc_uid
		{
			get
			{
				return this._pc_uid;
			}
			set
			{
				this._pc_uid = value;
			}
		}
		private string _pc_name;
		/// <summary>
		/// Unlike the two int fields, pc_name is optional. protobuf-net skips a null string when
		/// writing, so the reader then gets null rather than an empty string.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "pc_name", DataFormat = DataFormat.Default)]
		public string pc_name
		{
			get
			{
				return this._pc_name;
			}
			set
			{
				this._pc_name = value;
			}
		}
		private int _pc_rank;
		[ProtoMember(3, IsRequired = true, Name = "pc_rank", DataFormat = DataFormat.TwosComplement)]
		public int pc_rank
		{
			get
			{
				return this._pc_rank;
			}
			set
			{
				this._pc_rank = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
