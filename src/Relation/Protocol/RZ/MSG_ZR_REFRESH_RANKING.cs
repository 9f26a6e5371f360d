/*
 * Protobuf-net message with Uid and CampId as required ints and Type, a nested RefreshType enum,
 * under tags 1 to 3.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class MSG_ZR_REFRESH_RANKING : IExtensible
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
		private int _CampId;
		[ProtoMember(2, IsRequired = true, Name = "CampId", DataFormat = DataFormat.TwosComplement)]
		public int CampId
		{
			get
			{
				return this._CampId;
			}
			set
			{
				this._CampId = value;
			}
		}
		/// <summary>
		/// Serialized as the enum's numeric value through a TwosComplement varint, so RoleRank_Def
		/// goes on the wire as 3.
		/// </summary>
		private MSG_ZR_REFRESH_RANKING.RefreshType _Type;
		[ProtoMember(3, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public MSG_ZR_REFRESH_RANKING.RefreshType Type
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Wire values are fixed by the ProtoEnum attributes at 0 to 3. Reordering members changes
		/// nothing on the wire, but changing a Value changes what peers decode. The default, 0, is
		/// RoleRank_Cap.
		/// </summary>
		[ProtoContract]
		public enum RefreshType
		{
			[ProtoEnum(Name = "RoleRank_Cap", Value = 0)]
			RoleRank_Cap = 0,
			[ProtoEnum(Name = "RoleRank_Lv", Value = 1)]
			RoleRank_Lv = 1,
			[ProtoEnum(Name = "RoleRank_Atk", Value = 2)]
			RoleRank_Atk = 2,
			[ProtoEnum(Name = "RoleRank_Def", Value = 3)]
			RoleRank_Def = 3
		}
	}
}
