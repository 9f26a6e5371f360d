/*
 * Describes one mail entry as a protobuf message of ints, strings and an int list, which
 * protobuf-net fills and reads through ProtoMember tags 1 to 10. The int fields are marked
 * required, so they are emitted even at zero. The three strings are optional and left off the wire
 * when null. SendTime, DeleteTime and Rewards are plain strings, and the class does no parsing or
 * checking of their content.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_RZ_EMAIL_ITEM : IExtensible
	{
		private int _Uid;
		[ProtoMember(1, IsRequired = true, Name = "Uid", DataFormat = DataFormat.TwosComplement)]
		public int Uid
		{
			get
			{
				return this._Uid;
			}
			set
			{
				this._Uid = value;
			}
		}
		private int _Id;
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
		private string _SendTime;
		/// <summary>
		/// Optional, so a null SendTime is omitted, and when the field is absent on decode it stays
		/// null.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "SendTime", DataFormat = DataFormat.Default)]
		public string SendTime
		{
			get
			{
				return this._SendTime;
			}
			set
			{
				this._SendTime = value;
			}
		}
		private string _DeleteTime;
		[ProtoMember(4, IsRequired = false, Name = "DeleteTime", DataFormat = DataFormat.Default)]
		public string DeleteTime
		{
			get
			{
				return this._DeleteTime;
			}
			set
			{
				this._DeleteTime = value;
			}
		}
		private int _Type;
		[ProtoMember(5, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}
		/// <summary>
		/// Readonly with no setter, so protobuf-net appends incoming elements to this same
		/// instance. With no IsPacked option, each element goes out under its own tag-6 key.
		/// </summary>
		private readonly List<int> _PcUids = new List<int>();
		[ProtoMember(6, Name = "PcUids", DataFormat = DataFormat.TwosComplement)]
		public List<int> PcUids
		{
			get
			{
				return this._PcUids;
			}
		}
		private int _NoReward;
		[ProtoMember(7, IsRequired = true, Name = "NoReward", DataFormat = DataFormat.TwosComplement)]
		public int NoReward
		{
			get
			{
				return this._NoReward;
			}
			set
			{
				this._NoReward = value;
			}
		}
		private int _Camp;
		[ProtoMember(8, IsRequired = true, Name = "Camp", DataFormat = DataFormat.TwosComplement)]
		public int Camp
		{
			get
			{
				return this._Camp;
			}
			set
			{
				this._Camp = value;
			}
		}
		private string _Rewards;
		[ProtoMember(9, IsRequired = false, Name = "Rewards", DataFormat = DataFormat.Default)]
		public string Rewards
		{
			get
			{
				return this._Rewards;
			}
			set
			{
				this._Rewards = value;
			}
		}
		private int _IsSingle;
		[ProtoMember(10, IsRequired = true, Name = "IsSingle", DataFormat = DataFormat.TwosComplement)]
		public int IsSingle
		{
			get
			{
				return this._IsSingle;
			}
			set
			{
				this._IsSingle = value;
			}
		}
		/// <summary>
		/// Created lazily by the extension helper, and stays null until a field with an unknown tag
		/// is read.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
