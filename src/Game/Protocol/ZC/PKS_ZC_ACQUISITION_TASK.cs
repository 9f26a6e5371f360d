/*
 * Reports task progress as four required integers (BlessingCount, AcquisitionCount, GemId and
 * DeadCount), an integer field IsDeleteTask, and an optional nested
 * PKS_ZC_ACQUISITION_TASK_REWARD.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_ACQUISITION_TASK : IExtensible
	{
		private int _BlessingCount;
		[ProtoMember(1, IsRequired = true, Name = "BlessingCount", DataFormat = DataFormat.TwosComplement)]
		public int BlessingCount
		{
			get
			{
				return this._BlessingCount;
			}
			set
			{
				this._BlessingCount = value;
			}
		}
		private int _AcquisitionCount;
		[ProtoMember(2, IsRequired = true, Name = "AcquisitionCount", DataFormat = DataFormat.TwosComplement)]
		public int AcquisitionCount
		{
			get
			{
				return this._AcquisitionCount;
			}
			set
			{
				this._AcquisitionCount = value;
			}
		}
		private int _GemId;
		[ProtoMember(3, IsRequired = true, Name = "GemId", DataFormat = DataFormat.TwosComplement)]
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
		private int _DeadCount;
		[ProtoMember(4, IsRequired = true, Name = "DeadCount", DataFormat = DataFormat.TwosComplement)]
		public int DeadCount
		{
			get
			{
				return this._DeadCount;
			}
			set
			{
				this._DeadCount = value;
			}
		}
		/// <summary>
		/// This is an int rather than a bool, so any value can arrive. The class does not restrict
		/// it to 0 or 1.
		/// </summary>
		private int _IsDeleteTask;
		[ProtoMember(5, IsRequired = true, Name = "IsDeleteTask", DataFormat = DataFormat.TwosComplement)]
		public int IsDeleteTask
		{
			get
			{
				return this._IsDeleteTask;
			}
			set
			{
				this._IsDeleteTask = value;
			}
		}
		/// <summary>
		/// The nested message is optional. When null it is left out and a reader sees null, so
		/// callers must check it before reading reward fields. When present, its own required
		/// fields are all written.
		/// </summary>
		private PKS_ZC_ACQUISITION_TASK_REWARD _Reward;
		[ProtoMember(6, IsRequired = false, Name = "Reward", DataFormat = DataFormat.Default)]
		public PKS_ZC_ACQUISITION_TASK_REWARD Reward
		{
			get
			{
				return this._Reward;
			}
			set
			{
				this._Reward = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
