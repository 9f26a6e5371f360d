/*
 * Describes one player's damage entry as a protobuf-net message: a required uid, optional name and
 * job strings, a required level and a required singleDamage. All the ints are written as plain
 * varints.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FAMILY_SINGLE_DAMAGE : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
			}
		}
		/// <summary>
		/// Optional, so a null name is not sent.
		/// </summary>
		private string _name;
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
		private string _job;
		[ProtoMember(3, IsRequired = false, Name = "job", DataFormat = DataFormat.Default)]
		public string job
		{
			get
			{
				return this._job;
			}
			set
			{
				this._job = value;
			}
		}
		private int _level;
		[ProtoMember(4, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// The value is a 32-bit signed int, so it is limited to 2,147,483,647. Nothing in this
		/// class guards against a value above that.
		/// </summary>
		private int _singleDamage;
		[ProtoMember(5, IsRequired = true, Name = "singleDamage", DataFormat = DataFormat.TwosComplement)]
		public int singleDamage
		{
			get
			{
				return this._singleDamage;
			}
			set
			{
				this._singleDamage = value;
			}
		}
		/// <summary>
		/// Holds unknown tags so a read-then-write round trip keeps them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
