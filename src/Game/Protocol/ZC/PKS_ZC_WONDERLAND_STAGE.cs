/*
 * Describes one stage as a protobuf-net message: a required stage number and star total, an
 * optional BoxReward string, and a repeated list of PKS_ZC_WONDERLAND_INFO entries under tag 4.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_WONDERLAND_STAGE : IExtensible
	{
		private int _Stage;
		[ProtoMember(1, IsRequired = true, Name = "Stage", DataFormat = DataFormat.TwosComplement)]
		public int Stage
		{
			get
			{
				return this._Stage;
			}
			set
			{
				this._Stage = value;
			}
		}
		private string _BoxReward;
		[ProtoMember(2, IsRequired = false, Name = "BoxReward", DataFormat = DataFormat.Default)]
		public string BoxReward
		{
			get
			{
				return this._BoxReward;
			}
			set
			{
				this._BoxReward = value;
			}
		}
		private int _TotalStarCount;
		[ProtoMember(3, IsRequired = true, Name = "TotalStarCount", DataFormat = DataFormat.TwosComplement)]
		public int TotalStarCount
		{
			get
			{
				return this._TotalStarCount;
			}
			set
			{
				this._TotalStarCount = value;
			}
		}
		/// <summary>
		/// Read-only and created up front, so Infos is never null; callers fill it with Add,
		/// deserialization appends to it, and an empty list puts nothing on the wire.
		/// </summary>
		private readonly List<PKS_ZC_WONDERLAND_INFO> _Infos = new List<PKS_ZC_WONDERLAND_INFO>();
		[ProtoMember(4, Name = "Infos", DataFormat = DataFormat.Default)]
		public List<PKS_ZC_WONDERLAND_INFO> Infos
		{
			get
			{
				return this._Infos;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
