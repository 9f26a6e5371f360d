/*
 * Protobuf-net message with an optional string Name at tag 1 and required ints Limit, Id and Group
 * at tags 2 to 4.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_SAVE_TURNTABLE_HISTORY : IExtensible
	{
		/// <summary>
		/// Name is the only optional field. When null it is left out and decodes back as null,
		/// while the three ints are always present.
		/// </summary>
		private string _Name;
		[ProtoMember(1, IsRequired = false, Name = "Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		/// <summary>
		/// Limit is carried as given, and nothing here checks it against Id or Group.
		/// </summary>
		private int _Limit;
		[ProtoMember(2, IsRequired = true, Name = "Limit", DataFormat = DataFormat.TwosComplement)]
		public int Limit
		{
			get
			{
				return this._Limit;
			}
			set
			{
				this._Limit = value;
			}
		}
		private int _Id;
		[ProtoMember(3, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		private int _Group;
		[ProtoMember(4, IsRequired = true, Name = "Group", DataFormat = DataFormat.TwosComplement)]
		public int Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				this._Group = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
