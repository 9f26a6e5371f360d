/*
 * Carries three required int counters as a protobuf-net message, under tags 1 to 3: MaxDay,
 * ReceiveDay and ReparationDay. The class sets no limits on them and does not relate them to each
 * other.
 */
using ProtoBuf;
using System;

namespace Message.Server.Game.Protocol.ZC
{
	[Serializable]
	public class PKS_ZC_FIRST_SEVEN_DAILY : IExtensible
	{
		/// <summary>
		/// Every field in this message is required, so all three are written even when zero; a
		/// fresh instance sends 0, 0, 0.
		/// </summary>
		private int _MaxDay;
		[ProtoMember(1, IsRequired = true, Name = "MaxDay", DataFormat = DataFormat.TwosComplement)]
		public int MaxDay
		{
			get
			{
				return this._MaxDay;
			}
			set
			{
				this._MaxDay = value;
			}
		}
		private int _ReceiveDay;
		[ProtoMember(2, IsRequired = true, Name = "ReceiveDay", DataFormat = DataFormat.TwosComplement)]
		public int ReceiveDay
		{
			get
			{
				return this._ReceiveDay;
			}
			set
			{
				this._ReceiveDay = value;
			}
		}
		private int _ReparationDay;
		[ProtoMember(3, IsRequired = true, Name = "ReparationDay", DataFormat = DataFormat.TwosComplement)]
		public int ReparationDay
		{
			get
			{
				return this._ReparationDay;
			}
			set
			{
				this._ReparationDay = value;
			}
		}
		/// <summary>
		/// Keeps unrecognised tags for re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
