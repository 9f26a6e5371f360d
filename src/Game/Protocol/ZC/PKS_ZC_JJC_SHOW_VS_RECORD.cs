/*
 * Sends a uid and a list of nested Record messages. Each Record describes one past match with an
 * index, level, name, time text, rank change, root, job id and uid. Record is its own protobuf-net
 * message with its own tag space and extension store, so its tags 1 to 8 do not clash with the
 * outer tags 1 and 2.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_JJC_SHOW_VS_RECORD : IExtensible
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
		private readonly List<PKS_ZC_JJC_SHOW_VS_RECORD.Record> _recordList = new List<PKS_ZC_JJC_SHOW_VS_RECORD.Record>();
		[ProtoMember(2, Name = "recordList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_JJC_SHOW_VS_RECORD.Record> recordList
		{
			get
			{
				return this._recordList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// As a nested type, its full name is PKS_ZC_JJC_SHOW_VS_RECORD.Record, and each list entry
		/// is encoded as a length-prefixed embedded message.
		/// </summary>
		[Serializable]
		public class Record : IExtensible
		{
			/// <summary>
			/// index is a plain field. The list keeps its own order, and nothing checks that index
			/// matches an entry's position.
			/// </summary>
			private int _index;
			[ProtoMember(1, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
			public int index
			{
				get
				{
					return this._index;
				}
				set
				{
					this._index = value;
				}
			}
			private int _level;
			[ProtoMember(2, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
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
			private string _name;
			[ProtoMember(3, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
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
			/// <summary>
			/// time travels as a string, so no date parsing happens here; a null time is left off
			/// the wire.
			/// </summary>
			private string _time;
			[ProtoMember(4, IsRequired = false, Name = "time", DataFormat = DataFormat.Default)]
			public string time
			{
				get
				{
					return this._time;
				}
				set
				{
					this._time = value;
				}
			}
			/// <summary>
			/// rankChange is signed and uses TwosComplement, so a change of -5 is sent as a
			/// ten-byte varint and +5 as one byte.
			/// </summary>
			private int _rankChange;
			[ProtoMember(5, IsRequired = true, Name = "rankChange", DataFormat = DataFormat.TwosComplement)]
			public int rankChange
			{
				get
				{
					return this._rankChange;
				}
				set
				{
					this._rankChange = value;
				}
			}
			private int _root;
			[ProtoMember(6, IsRequired = true, Name = "root", DataFormat = DataFormat.TwosComplement)]
			public int root
			{
				get
				{
					return this._root;
				}
				set
				{
					this._root = value;
				}
			}
			/// <summary>
			/// jobId is a string here, like Job in PKS_ZC_JJC_PC_RANK_INFO, and a null value is not
			/// sent.
			/// </summary>
			private string _jobId;
			[ProtoMember(7, IsRequired = false, Name = "jobId", DataFormat = DataFormat.Default)]
			public string jobId
			{
				get
				{
					return this._jobId;
				}
				set
				{
					this._jobId = value;
				}
			}
			private int _uid;
			[ProtoMember(8, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
			/// Each Record keeps its own unknown-field store, separate from the outer message's.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
