/*
 * A snapshot of a camp battle with two kill totals, three area values, an isEnd flag and an
 * optional restTime string, in tags 1 to 7. Unlike PKS_ZC_CAMPBATTLE_AREA_RESULT, it has no member
 * lists and no winner.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_CAMPBATTLE_INFO : IExtensible
	{
		private int _freedomKill;
		[ProtoMember(1, IsRequired = true, Name = "freedomKill", DataFormat = DataFormat.TwosComplement)]
		public int freedomKill
		{
			get
			{
				return this._freedomKill;
			}
			set
			{
				this._freedomKill = value;
			}
		}
		private int _royalKill;
		[ProtoMember(2, IsRequired = true, Name = "royalKill", DataFormat = DataFormat.TwosComplement)]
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
		private int _area1;
		/// <summary>
		/// area1 to area3 use tags 3 to 5 here but 2 to 4 in PKS_ZC_CAMPBATTLE_AREA_RESULT, so code
		/// that copies between the two must map them by property, not by tag.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "area1", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(4, IsRequired = true, Name = "area2", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(5, IsRequired = true, Name = "area3", DataFormat = DataFormat.TwosComplement)]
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
		private bool _isEnd;
		[ProtoMember(6, IsRequired = true, Name = "isEnd", DataFormat = DataFormat.Default)]
		public bool isEnd
		{
			get
			{
				return this._isEnd;
			}
			set
			{
				this._isEnd = value;
			}
		}
		private string _restTime;
		/// <summary>
		/// restTime travels as a length-prefixed UTF-8 string. Being optional, it is skipped when
		/// null and stays null when absent; this class does not parse its content.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "restTime", DataFormat = DataFormat.Default)]
		public string restTime
		{
			get
			{
				return this._restTime;
			}
			set
			{
				this._restTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
