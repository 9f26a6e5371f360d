/*
 * One turntable record: an optional name string plus a required id and group. It appears nested in
 * PKS_ZC_TURNTABLE_HISTORY.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TURNTABLE_ITEM : IExtensible
	{
		private string _Name;
		/// <summary>
		/// Optional string: while null it is omitted from the wire, and a reader that gets no tag 1
		/// leaves Name null.
		/// </summary>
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
		private int _Id;
		/// <summary>
		/// Required varint, so 0 is still sent, and negative ids cost ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "Id", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(3, IsRequired = true, Name = "Group", DataFormat = DataFormat.TwosComplement)]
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
