/*
 * Describes a task reward as four required integers Exp1 to Exp4, a GemId, and five required bool
 * flags tagged 6 to 10. The class computes nothing; any totals or bonus logic tied to these flags
 * live in the code that fills or reads them. PKS_ZC_ACQUISITION_TASK embeds it as its Reward
 * field.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACQUISITION_TASK_REWARD : IExtensible
	{
		/// <summary>
		/// Exp1 to Exp4 are four separate experience values under tags 1 to 4. Because each is
		/// required, it is written even when zero.
		/// </summary>
		private int _Exp1;
		[ProtoMember(1, IsRequired = true, Name = "Exp1", DataFormat = DataFormat.TwosComplement)]
		public int Exp1
		{
			get
			{
				return this._Exp1;
			}
			set
			{
				this._Exp1 = value;
			}
		}
		private int _Exp2;
		[ProtoMember(2, IsRequired = true, Name = "Exp2", DataFormat = DataFormat.TwosComplement)]
		public int Exp2
		{
			get
			{
				return this._Exp2;
			}
			set
			{
				this._Exp2 = value;
			}
		}
		private int _Exp3;
		[ProtoMember(3, IsRequired = true, Name = "Exp3", DataFormat = DataFormat.TwosComplement)]
		public int Exp3
		{
			get
			{
				return this._Exp3;
			}
			set
			{
				this._Exp3 = value;
			}
		}
		private int _Exp4;
		[ProtoMember(4, IsRequired = true, Name = "Exp4", DataFormat = DataFormat.TwosComplement)]
		public int Exp4
		{
			get
			{
				return this._Exp4;
			}
			set
			{
				this._Exp4 = value;
			}
		}
		private int _GemId;
		[ProtoMember(5, IsRequired = true, Name = "GemId", DataFormat = DataFormat.TwosComplement)]
		public int GemId
		{
			get
			{
				return this._GemId;
			}
			set
			{
				this._GemId = value;
			}
		}
		/// <summary>
		/// Each flag is an independent bool encoded as varint 0 or 1. Several can be true at once,
		/// since nothing here makes them exclusive.
		/// </summary>
		private bool _LowerCampAddExp;
		[ProtoMember(6, IsRequired = true, Name = "LowerCampAddExp", DataFormat = DataFormat.Default)]
		public bool LowerCampAddExp
		{
			get
			{
				return this._LowerCampAddExp;
			}
			set
			{
				this._LowerCampAddExp = value;
			}
		}
		private bool _TeamHasSameClanAddExp;
		[ProtoMember(7, IsRequired = true, Name = "TeamHasSameClanAddExp", DataFormat = DataFormat.Default)]
		public bool TeamHasSameClanAddExp
		{
			get
			{
				return this._TeamHasSameClanAddExp;
			}
			set
			{
				this._TeamHasSameClanAddExp = value;
			}
		}
		private bool _NoDeadAddExp;
		[ProtoMember(8, IsRequired = true, Name = "NoDeadAddExp", DataFormat = DataFormat.Default)]
		public bool NoDeadAddExp
		{
			get
			{
				return this._NoDeadAddExp;
			}
			set
			{
				this._NoDeadAddExp = value;
			}
		}
		private bool _TeamHasSameClanLowLevelAddExp;
		[ProtoMember(9, IsRequired = true, Name = "TeamHasSameClanLowLevelAddExp", DataFormat = DataFormat.Default)]
		public bool TeamHasSameClanLowLevelAddExp
		{
			get
			{
				return this._TeamHasSameClanLowLevelAddExp;
			}
			set
			{
				this._TeamHasSameClanLowLevelAddExp = value;
			}
		}
		private bool _ClanFightingWinnersAddExp;
		[ProtoMember(10, IsRequired = true, Name = "ClanFightingWinnersAddExp", DataFormat = DataFormat.Default)]
		public bool ClanFightingWinnersAddExp
		{
			get
			{
				return this._ClanFightingWinnersAddExp;
			}
			set
			{
				this._ClanFightingWinnersAddExp = value;
			}
		}
		/// <summary>
		/// Unknown tags are stored here and re-emitted, and the holder is created only on demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
