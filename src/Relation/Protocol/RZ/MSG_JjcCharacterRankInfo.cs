/*
 * Describes one entry of a ranking list: uid, name, level, an int Root and a Job string. It is the
 * element type of the list in MSG_JjcAnswerTop10RankInfo.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_JjcCharacterRankInfo : IExtensible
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
		private string _name;
		/// <summary>
		/// name and Job are the only optional fields: a null value is omitted from the output and
		/// reads back as null. The three ints are always written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		private int _level;
		[ProtoMember(3, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}
		private int _Root;
		[ProtoMember(4, IsRequired = true, Name = "Root", DataFormat = DataFormat.TwosComplement)]
		public int Root
		{
			get
			{
				return this._Root;
			}
			set
			{
				this._Root = value;
			}
		}
		private string _Job;
		/// <summary>
		/// Job is text on tag 5 while Root is an int on tag 4. Changing either field's type changes
		/// its wire type and breaks decoding by peers that still use the old one.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "Job", DataFormat = DataFormat.Default)]
		public string Job
		{
			get
			{
				return this._Job;
			}
			set
			{
				this._Job = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
