/*
 * Declares a protobuf-net contract of six required int32 fields, Stage, Hp, MaxHp, Fuid, PcNum and
 * DungeonUid, numbered 1 to 6 in that order, each written even when zero.
 */
using ProtoBuf;
using System;

namespace Message.Server.Relation.Protocol.RZ
{
	[Serializable]
	public class PKS_ZR_FAMILY_DUNGEON_BOSS : IExtensible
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
		/// <summary>
		/// Hp and MaxHp are independent fields; nothing in the contract keeps Hp at or below MaxHp,
		/// so any such relation rests on the code that fills them.
		/// </summary>
		private int _Hp;
		[ProtoMember(2, IsRequired = true, Name = "Hp", DataFormat = DataFormat.TwosComplement)]
		public int Hp
		{
			get
			{
				return this._Hp;
			}
			set
			{
				this._Hp = value;
			}
		}
		private int _MaxHp;
		[ProtoMember(3, IsRequired = true, Name = "MaxHp", DataFormat = DataFormat.TwosComplement)]
		public int MaxHp
		{
			get
			{
				return this._MaxHp;
			}
			set
			{
				this._MaxHp = value;
			}
		}
		/// <summary>
		/// Readers match on number 4; renaming Fuid leaves the bytes unchanged, while renumbering
		/// it makes peers misread the message.
		/// </summary>
		private int _Fuid;
		[ProtoMember(4, IsRequired = true, Name = "Fuid", DataFormat = DataFormat.TwosComplement)]
		public int Fuid
		{
			get
			{
				return this._Fuid;
			}
			set
			{
				this._Fuid = value;
			}
		}
		private int _PcNum;
		[ProtoMember(5, IsRequired = true, Name = "PcNum", DataFormat = DataFormat.TwosComplement)]
		public int PcNum
		{
			get
			{
				return this._PcNum;
			}
			set
			{
				this._PcNum = value;
			}
		}
		private int _DungeonUid;
		[ProtoMember(6, IsRequired = true, Name = "DungeonUid", DataFormat = DataFormat.TwosComplement)]
		public int DungeonUid
		{
			get
			{
				return this._DungeonUid;
			}
			set
			{
				this._DungeonUid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
