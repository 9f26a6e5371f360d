/*
 * Carries a teamType and a uid as required ints in tags 1 and 2, plus a repeated list of full
 * PKS_ZC_TEAM_INFO records in tag 3. Each record holds its own nested member list.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_TEAM_TYPE_LIST : IExtensible
	{
		private int _teamType;
		[ProtoMember(1, IsRequired = true, Name = "teamType", DataFormat = DataFormat.TwosComplement)]
		public int teamType
		{
			get
			{
				return this._teamType;
			}
			set
			{
				this._teamType = value;
			}
		}
		private int _uid;
		[ProtoMember(2, IsRequired = true, Name = "uid", DataFormat = DataFormat.TwosComplement)]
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
		/// Every entry nests its members, so the message grows with the number of teams times their
		/// members, and nothing here limits either count.
		/// </summary>
		private readonly List<PKS_ZC_TEAM_INFO> _teamList = new List<PKS_ZC_TEAM_INFO>();
		[ProtoMember(3, Name = "teamList", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_TEAM_INFO> teamList
		{
			get
			{
				return this._teamList;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
