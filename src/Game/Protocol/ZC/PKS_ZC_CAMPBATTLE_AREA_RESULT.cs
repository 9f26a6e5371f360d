/*
 * Summarises a camp battle result: the winner, three per-area values, three kill totals and two
 * ranked member lists. The scalars use tags 1 to 4 and 7 to 9, while the freeTop and royalTop
 * lists take tags 5 and 6, so declaration order differs from tag order. Each list entry is a
 * nested MEMBER_INFO with an index, an optional name and a kill count.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMPBATTLE_AREA_RESULT : IExtensible
	{
		private int _winner;
		[ProtoMember(1, IsRequired = true, Name = "winner", DataFormat = DataFormat.TwosComplement)]
		public int winner
		{
			get
			{
				return this._winner;
			}
			set
			{
				this._winner = value;
			}
		}
		private int _area1;
		[ProtoMember(2, IsRequired = true, Name = "area1", DataFormat = DataFormat.TwosComplement)]
		public int area1
		{
			get
			{
				return this._area1;
			}
			set
			{
				this._area1 = value;
			}
		}
		private int _area2;
		[ProtoMember(3, IsRequired = true, Name = "area2", DataFormat = DataFormat.TwosComplement)]
		public int area2
		{
			get
			{
				return this._area2;
			}
			set
			{
				this._area2 = value;
			}
		}
		private int _area3;
		[ProtoMember(4, IsRequired = true, Name = "area3", DataFormat = DataFormat.TwosComplement)]
		public int area3
		{
			get
			{
				return this._area3;
			}
			set
			{
				this._area3 = value;
			}
		}
		private int _freeKill;
		/// <summary>
		/// Tag 7 follows tag 4 because 5 and 6 belong to the list fields declared further down.
		/// Renumbering any of these would break decoding for a peer using the current tags.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "freeKill", DataFormat = DataFormat.TwosComplement)]
		public int freeKill
		{
			get
			{
				return this._freeKill;
			}
			set
			{
				this._freeKill = value;
			}
		}
		private int _royalKill;
		[ProtoMember(8, IsRequired = true, Name = "royalKill", DataFormat = DataFormat.TwosComplement)]
		public int royalKill
		{
			get
			{
				return this._royalKill;
			}
			set
			{
				this._royalKill = value;
			}
		}
		private int _kill;
		[ProtoMember(9, IsRequired = true, Name = "kill", DataFormat = DataFormat.TwosComplement)]
		public int kill
		{
			get
			{
				return this._kill;
			}
			set
			{
				this._kill = value;
			}
		}
		/// <summary>
		/// Readonly and created here, so freeTop is never null. The deserializer appends one
		/// element per tag 5 record in wire order, and an empty list produces no bytes.
		/// </summary>
		private readonly List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> _freeTop = new List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO>();
		[ProtoMember(5, Name = "freeTop", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> freeTop
		{
			get
			{
				return this._freeTop;
			}
		}
		/// <summary>
		/// Shares the MEMBER_INFO type with freeTop, and only the tag, 6, tells the two lists apart
		/// on the wire.
		/// </summary>
		private readonly List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> _royalTop = new List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO>();
		[ProtoMember(6, Name = "royalTop", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_CAMPBATTLE_AREA_RESULT.MEMBER_INFO> royalTop
		{
			get
			{
				return this._royalTop;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Each element is written as a length-delimited sub-message, so in freeTop its key byte is
		/// (5 &lt;&lt; 3) | 2 = 42, followed by its byte length and its fields.
		/// </summary>
		[Serializable]
		public class MEMBER_INFO : IExtensible
		{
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
			private string _name;
			/// <summary>
			/// name is optional: a null name is left out on write, and an entry without tag 2 has a
			/// null name after reading.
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
			private int _kill;
			[ProtoMember(3, IsRequired = true, Name = "kill", DataFormat = DataFormat.TwosComplement)]
			public int kill
			{
				get
				{
					return this._kill;
				}
				set
				{
					this._kill = value;
				}
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
