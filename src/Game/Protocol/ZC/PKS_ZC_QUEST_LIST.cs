/*
 * Groups a player's quest data into one protobuf-net message: an optional PKS_ZC_ACTIVITY_VALUE,
 * four repeated lists of PKS_ZC_QUEST under fields 2 to 5, an optional PKS_ZC_ACQUISITION_TASK,
 * and two optional single PKS_ZC_QUEST slots. Every quest, whether in a list or a slot, is the
 * same type, so each carries its own id, counts, flags and optional daily detail.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_QUEST_LIST : IExtensible
	{
		private PKS_ZC_ACTIVITY_VALUE _ActicityValue;
		[ProtoMember(1, IsRequired = false, Name = "ActicityValue", DataFormat = DataFormat.Default)]
		public PKS_ZC_ACTIVITY_VALUE ActicityValue
		{
			get
			{
				return this._ActicityValue;
			}
			set
			{
				this._ActicityValue = value;
			}
		}
		/// <summary>
		/// The four lists are readonly and getter-only: they are never null, the deserializer
		/// appends to them rather than replacing them, and an empty list writes nothing for its
		/// field.
		/// </summary>
		private readonly List<PKS_ZC_QUEST> _MainList = new List<PKS_ZC_QUEST>();
		[ProtoMember(2, Name = "MainList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_QUEST> MainList
		{
			get
			{
				return this._MainList;
			}
		}
		private readonly List<PKS_ZC_QUEST> _BranchList = new List<PKS_ZC_QUEST>();
		[ProtoMember(3, Name = "BranchList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_QUEST> BranchList
		{
			get
			{
				return this._BranchList;
			}
		}
		private readonly List<PKS_ZC_QUEST> _ActicityList = new List<PKS_ZC_QUEST>();
		[ProtoMember(4, Name = "ActicityList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_QUEST> ActicityList
		{
			get
			{
				return this._ActicityList;
			}
		}
		private readonly List<PKS_ZC_QUEST> _CampDailyList = new List<PKS_ZC_QUEST>();
		[ProtoMember(5, Name = "CampDailyList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_QUEST> CampDailyList
		{
			get
			{
				return this._CampDailyList;
			}
		}
		private PKS_ZC_ACQUISITION_TASK _AcquisitionManager;
		[ProtoMember(6, IsRequired = false, Name = "AcquisitionManager", DataFormat = DataFormat.Default)]
		public PKS_ZC_ACQUISITION_TASK AcquisitionManager
		{
			get
			{
				return this._AcquisitionManager;
			}
			set
			{
				this._AcquisitionManager = value;
			}
		}
		private PKS_ZC_QUEST _AcquisitionTask;
		/// <summary>
		/// AcquisitionTask and Treasure share the PKS_ZC_QUEST type with the lists but are single
		/// optional fields; when null, fields 7 and 8 are simply omitted.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "AcquisitionTask", DataFormat = DataFormat.Default)]
		public PKS_ZC_QUEST AcquisitionTask
		{
			get
			{
				return this._AcquisitionTask;
			}
			set
			{
				this._AcquisitionTask = value;
			}
		}
		private PKS_ZC_QUEST _Treasure;
		[ProtoMember(8, IsRequired = false, Name = "Treasure", DataFormat = DataFormat.Default)]
		public PKS_ZC_QUEST Treasure
		{
			get
			{
				return this._Treasure;
			}
			set
			{
				this._Treasure = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
